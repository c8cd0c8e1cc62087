/*
 * Builds part of the expression graph stored in formRoot. Each Attr touched here is taken from
 * formRoot.attr by a fixed index and receives an expression through setExpr, and some also receive
 * a restriction or a list of AttrRef entries through setObserver. Five attributes (393, 395, 399,
 * 401, 403) get the same selection tree, and the only difference between them is which attribute
 * feeds local 0; 397 simply reads 159. Attribute 405 gets a cached expression, a restriction and
 * the largest observer list, and 406 gets a restriction whose condition is the negation of 405's.
 * The method ends by setting expressions 243 and 406 on the first two entries of subNode.
 */
using LandaRio.Delf.Base;

public partial class Page__BRADEZA__sid2 : Page {
    /// <summary>
    /// Runs as straight-line setup with no input, loop or return value. Every step is a call on an
    /// Attr fetched from formRoot by a fixed index, or on reference literals built in place, so its
    /// effect depends on formRoot already holding its arrays when it is called.
    /// </summary>
    private void anothermethod2 ()
    {
        // Indexes up to 418 are read below, so formRoot.attr must hold at least 419 entries. A
        // shorter array makes the first out-of-range index throw IndexOutOfRangeException, and the
        // attributes configured before that point keep their new settings.
        Attr[] fieldss=formRoot.attr ;
        Section[] nodess=formRoot.node ;
        {
            // The local name is only an alias for slot 393, so setExpr and setObserver below
            // change the object held in the array. The same slot is also listed in fieldss[405]'s
            // observer list further down, and its own expression reads fieldss[405] as local 0, so
            // the two attributes refer to each other in both directions.
            Attr reserved=fieldss[393];
            // ExprLocBind takes nine bindings and a body, and the body reads them as
            // VariableLocal(0) to VariableLocal(8) in array order. Binding 0 is the value of
            // fieldss[405]. Bindings 1 to 8 share one shape. ExprZip pairs two lists taken with
            // AttrRefWithIndex, and ExprForall runs over the pairs with a condition needing
            // ExprEqqString of the pair's first part against local 0 and also the pair's second
            // part. ExprNot(ExprEmpty(...)) then turns the outcome into a boolean. Inside each
            // ExprForall the current pair is named by the same local number as the binding being
            // defined.
            reserved.setExpr(new ExprLocBind(new LocBind[] {new LocBind(0,new VariableAttr(fieldss[405]))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)),new VariableLocal(0)),new ExprSecond(new VariableLocal(1))),new ExprSecond(new VariableLocal(1)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(70,135,1))
          ,new VariableAttr(new AttrRefWithIndex(70,85,1))
        }
      ),false))))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(2)),new VariableLocal(0)),new ExprSecond(new VariableLocal(2))),new ExprSecond(new VariableLocal(2)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(70,135,1))
          ,new VariableAttr(new AttrRefWithIndex(70,92,1))
        }
      ),false))))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(3)),new VariableLocal(0)),new ExprSecond(new VariableLocal(3))),new ExprSecond(new VariableLocal(3)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(70,135,1))
          ,new VariableAttr(new AttrRefWithIndex(70,81,1))
        }
      ),false))))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(4)),new VariableLocal(0)),new ExprSecond(new VariableLocal(4))),new ExprSecond(new VariableLocal(4)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(68,209,1))
          ,new VariableAttr(new AttrRefWithIndex(68,181,1))
        }
      ),false))))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(5)),new VariableLocal(0)),new ExprSecond(new VariableLocal(5))),new ExprSecond(new VariableLocal(5)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(70,135,1))
          ,new VariableAttr(new AttrRefWithIndex(70,96,1))
        }
      ),false))))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(6)),new VariableLocal(0)),new ExprSecond(new VariableLocal(6))),new ExprSecond(new VariableLocal(6)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(70,135,1))
          ,new VariableAttr(new AttrRefWithIndex(70,100,1))
        }
      ),false))))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(7)),new VariableLocal(0)),new ExprSecond(new VariableLocal(7))),new ExprSecond(new VariableLocal(7)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(70,135,1))
          ,new VariableAttr(new AttrRefWithIndex(70,77,1))
        }
      ),false))))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(8)),new VariableLocal(0)),new ExprSecond(new VariableLocal(8))),new ExprSecond(new VariableLocal(8)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(68,209,1))
          ,new VariableAttr(new AttrRefWithIndex(68,179,1))
        }
      ),false))))
        }
      ,new ExprIf(new VariableLocal(4),new VariableAttr(fieldss[252])
        ,new ExprIf(new VariableLocal(8),new VariableAttr(fieldss[256])
          ,new ExprIf(new ExprNot(new VariableAttr(fieldss[418]))
            ,ValueNothing.valueNothing
            ,new ExprIf(new VariableLocal(1),new VariableAttr(fieldss[250])
              ,new ExprIf(new VariableLocal(2),new VariableAttr(fieldss[251])
                ,new ExprIf(new VariableLocal(3),new VariableAttr(fieldss[252])
                  ,new ExprIf(new VariableLocal(5),new VariableAttr(fieldss[253])
                    ,new ExprIf(new VariableLocal(6),new VariableAttr(fieldss[254])
                      ,new ExprIf(new VariableLocal(7),new VariableAttr(fieldss[256]),ValueNothing.valueNothing)
                    )
                  )
                )
              )
            )
          )
        )
      )
    )
  );
            // The observer list holds thirteen AttrRefWithSelection entries. The identical list is
            // given to fieldss[395], 399, 401 and 403, and all thirteen entries also appear in the
            // longer list given to fieldss[405]. Keeping these lists aligned therefore means
            // editing each copy.
            reserved.setObserver(new AttrRef[] {new AttrRefWithSelection(103,874,2,7)
        ,new AttrRefWithSelection(103,141,2,7)
        ,new AttrRefWithSelection(70,1000,2,7)
        ,new AttrRefWithSelection(37,567,2,7)
        ,new AttrRefWithSelection(36,308,2,7)
        ,new AttrRefWithSelection(37,538,2,7)
        ,new AttrRefWithSelection(36,254,2,7)
        ,new AttrRefWithSelection(68,327,2,7)
        ,new AttrRefWithSelection(70,188,2,7)
        ,new AttrRefWithSelection(86,201,2,7)
        ,new AttrRefWithSelection(103,876,2,7)
        ,new AttrRefWithSelection(70,1002,2,7)
        ,new AttrRefWithSelection(68,1757,2,7)
      }
    )
  ;
            // fieldss[395] receives the same nine-binding tree as fieldss[393], except that
            // binding 0 reads fieldss[319] instead of fieldss[405]. The same is true for 399
            // (334), 401 (349) and 403 (364). The eight flag bindings and the ExprIf chain
            // therefore exist as five separate copies, and any change to the matching rules has to
            // be made in each of them.
            Attr reserved__1=fieldss[395];
            // The body is an ExprIf chain tested in a fixed order: local 4, then local 8, then a
            // gate on fieldss[418], then locals 1, 2, 3, 5, 6 and 7, and the first true test
            // decides the result. For example, with locals 1 and 4 both true the result is
            // fieldss[252] from local 4, not fieldss[250] from local 1, because local 4 is tested
            // earlier. With only local 2 true and fieldss[418] true, the result is fieldss[251].
            reserved__1.setExpr(new ExprLocBind(new LocBind[] {new LocBind(0,new VariableAttr(fieldss[319]))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)),new VariableLocal(0)),new ExprSecond(new VariableLocal(1))),new ExprSecond(new VariableLocal(1)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(70,135,1))
          ,new VariableAttr(new AttrRefWithIndex(70,85,1))
        }
      ),false))))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(2)),new VariableLocal(0)),new ExprSecond(new VariableLocal(2))),new ExprSecond(new VariableLocal(2)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(70,135,1))
          ,new VariableAttr(new AttrRefWithIndex(70,92,1))
        }
      ),false))))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(3)),new VariableLocal(0)),new ExprSecond(new VariableLocal(3))),new ExprSecond(new VariableLocal(3)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(70,135,1))
          ,new VariableAttr(new AttrRefWithIndex(70,81,1))
        }
      ),false))))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(4)),new VariableLocal(0)),new ExprSecond(new VariableLocal(4))),new ExprSecond(new VariableLocal(4)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(68,209,1))
          ,new VariableAttr(new AttrRefWithIndex(68,181,1))
        }
      ),false))))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(5)),new VariableLocal(0)),new ExprSecond(new VariableLocal(5))),new ExprSecond(new VariableLocal(5)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(70,135,1))
          ,new VariableAttr(new AttrRefWithIndex(70,96,1))
        }
      ),false))))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(6)),new VariableLocal(0)),new ExprSecond(new VariableLocal(6))),new ExprSecond(new VariableLocal(6)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(70,135,1))
          ,new VariableAttr(new AttrRefWithIndex(70,100,1))
        }
      ),false))))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(7)),new VariableLocal(0)),new ExprSecond(new VariableLocal(7))),new ExprSecond(new VariableLocal(7)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(70,135,1))
          ,new VariableAttr(new AttrRefWithIndex(70,77,1))
        }
      ),false))))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(8)),new VariableLocal(0)),new ExprSecond(new VariableLocal(8))),new ExprSecond(new VariableLocal(8)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(68,209,1))
          ,new VariableAttr(new AttrRefWithIndex(68,179,1))
        }
      ),false))))
        }
      ,new ExprIf(new VariableLocal(4),new VariableAttr(fieldss[252])
        ,new ExprIf(new VariableLocal(8),new VariableAttr(fieldss[256])
          ,new ExprIf(new ExprNot(new VariableAttr(fieldss[418]))
            ,ValueNothing.valueNothing
            ,new ExprIf(new VariableLocal(1),new VariableAttr(fieldss[250])
              ,new ExprIf(new VariableLocal(2),new VariableAttr(fieldss[251])
                ,new ExprIf(new VariableLocal(3),new VariableAttr(fieldss[252])
                  ,new ExprIf(new VariableLocal(5),new VariableAttr(fieldss[253])
                    ,new ExprIf(new VariableLocal(6),new VariableAttr(fieldss[254])
                      ,new ExprIf(new VariableLocal(7),new VariableAttr(fieldss[256]),ValueNothing.valueNothing)
                    )
                  )
                )
              )
            )
          )
        )
      )
    )
  );
            // Same thirteen-entry observer list as fieldss[393]; the two attributes differ only in
            // the expression above.
            reserved__1.setObserver(new AttrRef[] {new AttrRefWithSelection(103,874,2,7)
        ,new AttrRefWithSelection(103,141,2,7)
        ,new AttrRefWithSelection(70,1000,2,7)
        ,new AttrRefWithSelection(37,567,2,7)
        ,new AttrRefWithSelection(36,308,2,7)
        ,new AttrRefWithSelection(37,538,2,7)
        ,new AttrRefWithSelection(36,254,2,7)
        ,new AttrRefWithSelection(68,327,2,7)
        ,new AttrRefWithSelection(70,188,2,7)
        ,new AttrRefWithSelection(86,201,2,7)
        ,new AttrRefWithSelection(103,876,2,7)
        ,new AttrRefWithSelection(70,1002,2,7)
        ,new AttrRefWithSelection(68,1757,2,7)
      }
    )
  ;
            // fieldss[397] does not follow the pattern of its neighbours: it has no bindings or
            // matching, only a direct read of another attribute.
            Attr reserved__2=fieldss[397];
            // VariableAttr makes the expression of fieldss[397] the value of fieldss[159], with
            // nothing wrapped around it.
            reserved__2.setExpr(new VariableAttr(fieldss[159]));
            // This is a separate list of seven references. Every one of them also appears in
            // fieldss[405]'s observer list below, and none of them appears in the thirteen-entry
            // list shared by the five matching attributes.
            reserved__2.setObserver(new AttrRef[] {new AttrRefWithSelection(103,872,2,7)
        ,new AttrRefWithSelection(103,164,2,7)
        ,new AttrRefWithSelection(98,254,2,7)
        ,new AttrRefWithSelection(86,88,2,7)
        ,new AttrRefWithSelection(70,998,2,7)
        ,new AttrRefWithSelection(68,1755,2,7)
        ,new AttrRefWithSelection(68,364,2,7)
      }
    )
  ;
            // fieldss[399] repeats the same tree, with binding 0 read from fieldss[334].
            Attr reserved__3=fieldss[399];
            // The ExprNot(fieldss[418]) step comes after locals 4 and 8. Those two can therefore
            // still select fieldss[252] or fieldss[256] when fieldss[418] is false, while locals
            // 1, 2, 3, 5, 6 and 7 are consulted only when it is true. For example, fieldss[418]
            // false with locals 1 and 8 true gives fieldss[256]. The same inputs with local 8
            // false give ValueNothing.valueNothing, even though local 1 matched.
            reserved__3.setExpr(new ExprLocBind(new LocBind[] {new LocBind(0,new VariableAttr(fieldss[334]))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)),new VariableLocal(0)),new ExprSecond(new VariableLocal(1))),new ExprSecond(new VariableLocal(1)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(70,135,1))
          ,new VariableAttr(new AttrRefWithIndex(70,85,1))
        }
      ),false))))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(2)),new VariableLocal(0)),new ExprSecond(new VariableLocal(2))),new ExprSecond(new VariableLocal(2)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(70,135,1))
          ,new VariableAttr(new AttrRefWithIndex(70,92,1))
        }
      ),false))))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(3)),new VariableLocal(0)),new ExprSecond(new VariableLocal(3))),new ExprSecond(new VariableLocal(3)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(70,135,1))
          ,new VariableAttr(new AttrRefWithIndex(70,81,1))
        }
      ),false))))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(4)),new VariableLocal(0)),new ExprSecond(new VariableLocal(4))),new ExprSecond(new VariableLocal(4)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(68,209,1))
          ,new VariableAttr(new AttrRefWithIndex(68,181,1))
        }
      ),false))))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(5)),new VariableLocal(0)),new ExprSecond(new VariableLocal(5))),new ExprSecond(new VariableLocal(5)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(70,135,1))
          ,new VariableAttr(new AttrRefWithIndex(70,96,1))
        }
      ),false))))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(6)),new VariableLocal(0)),new ExprSecond(new VariableLocal(6))),new ExprSecond(new VariableLocal(6)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(70,135,1))
          ,new VariableAttr(new AttrRefWithIndex(70,100,1))
        }
      ),false))))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(7)),new VariableLocal(0)),new ExprSecond(new VariableLocal(7))),new ExprSecond(new VariableLocal(7)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(70,135,1))
          ,new VariableAttr(new AttrRefWithIndex(70,77,1))
        }
      ),false))))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(8)),new VariableLocal(0)),new ExprSecond(new VariableLocal(8))),new ExprSecond(new VariableLocal(8)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(68,209,1))
          ,new VariableAttr(new AttrRefWithIndex(68,179,1))
        }
      ),false))))
        }
      ,new ExprIf(new VariableLocal(4),new VariableAttr(fieldss[252])
        ,new ExprIf(new VariableLocal(8),new VariableAttr(fieldss[256])
          ,new ExprIf(new ExprNot(new VariableAttr(fieldss[418]))
            ,ValueNothing.valueNothing
            ,new ExprIf(new VariableLocal(1),new VariableAttr(fieldss[250])
              ,new ExprIf(new VariableLocal(2),new VariableAttr(fieldss[251])
                ,new ExprIf(new VariableLocal(3),new VariableAttr(fieldss[252])
                  ,new ExprIf(new VariableLocal(5),new VariableAttr(fieldss[253])
                    ,new ExprIf(new VariableLocal(6),new VariableAttr(fieldss[254])
                      ,new ExprIf(new VariableLocal(7),new VariableAttr(fieldss[256]),ValueNothing.valueNothing)
                    )
                  )
                )
              )
            )
          )
        )
      )
    )
  );
            // Identical to the list on fieldss[393]. Every AttrRefWithSelection built in this
            // method ends with the same pair of arguments, 2 and 7.
            reserved__3.setObserver(new AttrRef[] {new AttrRefWithSelection(103,874,2,7)
        ,new AttrRefWithSelection(103,141,2,7)
        ,new AttrRefWithSelection(70,1000,2,7)
        ,new AttrRefWithSelection(37,567,2,7)
        ,new AttrRefWithSelection(36,308,2,7)
        ,new AttrRefWithSelection(37,538,2,7)
        ,new AttrRefWithSelection(36,254,2,7)
        ,new AttrRefWithSelection(68,327,2,7)
        ,new AttrRefWithSelection(70,188,2,7)
        ,new AttrRefWithSelection(86,201,2,7)
        ,new AttrRefWithSelection(103,876,2,7)
        ,new AttrRefWithSelection(70,1002,2,7)
        ,new AttrRefWithSelection(68,1757,2,7)
      }
    )
  ;
            // fieldss[401] repeats the same tree, with binding 0 read from fieldss[349].
            Attr reserved__4=fieldss[401];
            // Locals 4 and 8 differ from the others in their zip sources: both use references
            // whose first argument is 68 (209 with 181, and 209 with 179). The other six all pair
            // the reference at 70,135 with a second reference at 70. Results also repeat across
            // the chain: locals 3 and 4 both yield fieldss[252], and locals 7 and 8 both yield
            // fieldss[256], so the same output can come from either side of the fieldss[418] gate.
            reserved__4.setExpr(new ExprLocBind(new LocBind[] {new LocBind(0,new VariableAttr(fieldss[349]))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)),new VariableLocal(0)),new ExprSecond(new VariableLocal(1))),new ExprSecond(new VariableLocal(1)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(70,135,1))
          ,new VariableAttr(new AttrRefWithIndex(70,85,1))
        }
      ),false))))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(2)),new VariableLocal(0)),new ExprSecond(new VariableLocal(2))),new ExprSecond(new VariableLocal(2)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(70,135,1))
          ,new VariableAttr(new AttrRefWithIndex(70,92,1))
        }
      ),false))))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(3)),new VariableLocal(0)),new ExprSecond(new VariableLocal(3))),new ExprSecond(new VariableLocal(3)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(70,135,1))
          ,new VariableAttr(new AttrRefWithIndex(70,81,1))
        }
      ),false))))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(4)),new VariableLocal(0)),new ExprSecond(new VariableLocal(4))),new ExprSecond(new VariableLocal(4)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(68,209,1))
          ,new VariableAttr(new AttrRefWithIndex(68,181,1))
        }
      ),false))))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(5)),new VariableLocal(0)),new ExprSecond(new VariableLocal(5))),new ExprSecond(new VariableLocal(5)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(70,135,1))
          ,new VariableAttr(new AttrRefWithIndex(70,96,1))
        }
      ),false))))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(6)),new VariableLocal(0)),new ExprSecond(new VariableLocal(6))),new ExprSecond(new VariableLocal(6)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(70,135,1))
          ,new VariableAttr(new AttrRefWithIndex(70,100,1))
        }
      ),false))))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(7)),new VariableLocal(0)),new ExprSecond(new VariableLocal(7))),new ExprSecond(new VariableLocal(7)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(70,135,1))
          ,new VariableAttr(new AttrRefWithIndex(70,77,1))
        }
      ),false))))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(8)),new VariableLocal(0)),new ExprSecond(new VariableLocal(8))),new ExprSecond(new VariableLocal(8)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(68,209,1))
          ,new VariableAttr(new AttrRefWithIndex(68,179,1))
        }
      ),false))))
        }
      ,new ExprIf(new VariableLocal(4),new VariableAttr(fieldss[252])
        ,new ExprIf(new VariableLocal(8),new VariableAttr(fieldss[256])
          ,new ExprIf(new ExprNot(new VariableAttr(fieldss[418]))
            ,ValueNothing.valueNothing
            ,new ExprIf(new VariableLocal(1),new VariableAttr(fieldss[250])
              ,new ExprIf(new VariableLocal(2),new VariableAttr(fieldss[251])
                ,new ExprIf(new VariableLocal(3),new VariableAttr(fieldss[252])
                  ,new ExprIf(new VariableLocal(5),new VariableAttr(fieldss[253])
                    ,new ExprIf(new VariableLocal(6),new VariableAttr(fieldss[254])
                      ,new ExprIf(new VariableLocal(7),new VariableAttr(fieldss[256]),ValueNothing.valueNothing)
                    )
                  )
                )
              )
            )
          )
        )
      )
    )
  );
            // Same thirteen references as the other copies of this tree.
            reserved__4.setObserver(new AttrRef[] {new AttrRefWithSelection(103,874,2,7)
        ,new AttrRefWithSelection(103,141,2,7)
        ,new AttrRefWithSelection(70,1000,2,7)
        ,new AttrRefWithSelection(37,567,2,7)
        ,new AttrRefWithSelection(36,308,2,7)
        ,new AttrRefWithSelection(37,538,2,7)
        ,new AttrRefWithSelection(36,254,2,7)
        ,new AttrRefWithSelection(68,327,2,7)
        ,new AttrRefWithSelection(70,188,2,7)
        ,new AttrRefWithSelection(86,201,2,7)
        ,new AttrRefWithSelection(103,876,2,7)
        ,new AttrRefWithSelection(70,1002,2,7)
        ,new AttrRefWithSelection(68,1757,2,7)
      }
    )
  ;
            // fieldss[403] is the last of the five copies, with binding 0 read from fieldss[364].
            Attr reserved__5=fieldss[403];
            // The expression yields ValueNothing.valueNothing when no test in the chain passes. It
            // also does so when fieldss[418] is false and neither local 4 nor local 8 is true.
            // Code that reads fieldss[403] therefore has to handle that value as well as the
            // attribute values the chain can select.
            reserved__5.setExpr(new ExprLocBind(new LocBind[] {new LocBind(0,new VariableAttr(fieldss[364]))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)),new VariableLocal(0)),new ExprSecond(new VariableLocal(1))),new ExprSecond(new VariableLocal(1)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(70,135,1))
          ,new VariableAttr(new AttrRefWithIndex(70,85,1))
        }
      ),false))))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(2)),new VariableLocal(0)),new ExprSecond(new VariableLocal(2))),new ExprSecond(new VariableLocal(2)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(70,135,1))
          ,new VariableAttr(new AttrRefWithIndex(70,92,1))
        }
      ),false))))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(3)),new VariableLocal(0)),new ExprSecond(new VariableLocal(3))),new ExprSecond(new VariableLocal(3)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(70,135,1))
          ,new VariableAttr(new AttrRefWithIndex(70,81,1))
        }
      ),false))))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(4)),new VariableLocal(0)),new ExprSecond(new VariableLocal(4))),new ExprSecond(new VariableLocal(4)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(68,209,1))
          ,new VariableAttr(new AttrRefWithIndex(68,181,1))
        }
      ),false))))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(5)),new VariableLocal(0)),new ExprSecond(new VariableLocal(5))),new ExprSecond(new VariableLocal(5)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(70,135,1))
          ,new VariableAttr(new AttrRefWithIndex(70,96,1))
        }
      ),false))))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(6)),new VariableLocal(0)),new ExprSecond(new VariableLocal(6))),new ExprSecond(new VariableLocal(6)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(70,135,1))
          ,new VariableAttr(new AttrRefWithIndex(70,100,1))
        }
      ),false))))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(7)),new VariableLocal(0)),new ExprSecond(new VariableLocal(7))),new ExprSecond(new VariableLocal(7)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(70,135,1))
          ,new VariableAttr(new AttrRefWithIndex(70,77,1))
        }
      ),false))))
          ,new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(8)),new VariableLocal(0)),new ExprSecond(new VariableLocal(8))),new ExprSecond(new VariableLocal(8)),new ExprZip(new  Expr[] {new VariableAttr(new AttrRefWithIndex(68,209,1))
          ,new VariableAttr(new AttrRefWithIndex(68,179,1))
        }
      ),false))))
        }
      ,new ExprIf(new VariableLocal(4),new VariableAttr(fieldss[252])
        ,new ExprIf(new VariableLocal(8),new VariableAttr(fieldss[256])
          ,new ExprIf(new ExprNot(new VariableAttr(fieldss[418]))
            ,ValueNothing.valueNothing
            ,new ExprIf(new VariableLocal(1),new VariableAttr(fieldss[250])
              ,new ExprIf(new VariableLocal(2),new VariableAttr(fieldss[251])
                ,new ExprIf(new VariableLocal(3),new VariableAttr(fieldss[252])
                  ,new ExprIf(new VariableLocal(5),new VariableAttr(fieldss[253])
                    ,new ExprIf(new VariableLocal(6),new VariableAttr(fieldss[254])
                      ,new ExprIf(new VariableLocal(7),new VariableAttr(fieldss[256]),ValueNothing.valueNothing)
                    )
                  )
                )
              )
            )
          )
        )
      )
    )
  );
            // Same thirteen-entry list once more.
            reserved__5.setObserver(new AttrRef[] {new AttrRefWithSelection(103,874,2,7)
        ,new AttrRefWithSelection(103,141,2,7)
        ,new AttrRefWithSelection(70,1000,2,7)
        ,new AttrRefWithSelection(37,567,2,7)
        ,new AttrRefWithSelection(36,308,2,7)
        ,new AttrRefWithSelection(37,538,2,7)
        ,new AttrRefWithSelection(36,254,2,7)
        ,new AttrRefWithSelection(68,327,2,7)
        ,new AttrRefWithSelection(70,188,2,7)
        ,new AttrRefWithSelection(86,201,2,7)
        ,new AttrRefWithSelection(103,876,2,7)
        ,new AttrRefWithSelection(70,1002,2,7)
        ,new AttrRefWithSelection(68,1757,2,7)
      }
    )
  ;
            // fieldss[405] gets its base expression from the shared Cache object before its
            // restriction and observers are attached. fieldss[393] reads this slot as its local 0.
            fieldss[405].setExpr(Cache.c7.s3039);
            // A second alias for slot 405, used only to attach the restriction; reserved__7 below
            // names the same object again for the observer list.
            Attr reserved__6=fieldss[405];
            // The condition is ExprAndBool of two tests: ExprAnythingIn on fieldss[405]'s own
            // value, and the external function IsEvalOn called with 1 and typed bool. The action
            // array holds two ExprIf entries whose conditions are the literals 0 and 1, so the
            // branch each takes is fixed by those literals, not by form data. The branches contain
            // a Msg call followed by setting fieldss[406] to 0, an assignment of
            // ExprUpperCase(fieldss[405]) back into 405, an assignment of 0 into 405 with the last
            // flag true, and Cache.c1.ea12 as the other list.
            reserved__6.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(fieldss[405])),new ExprExtFun("IsEvalOn",Type.typeBool,new  Expr[] {ValueInt.New(1)}
      ,Cache.c1.ta10)),new  Expr[] {new ExprIf(ValueInt.New(0),new ActionList(new  Expr[] {new ExprExtFun("Msg",Type.typeBool,new  Expr[] {ValueString.valueString0
        ,ValueString.valueString0
        ,ValueString.valueString0
      }
      ,Cache.c1.ta30),new ActionAssign(fieldss[406],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea12))
      ,new ExprIf(ValueInt.New(1),new ActionList(new  Expr[] {new ActionAssign(fieldss[405],new ExprUpperCase(new VariableAttr(fieldss[405])),false)})
        ,new ActionList(new  Expr[] {new ExprIf(ValueInt.New(0),new ActionList(new  Expr[] {new ActionAssign(fieldss[405],ValueInt.New(0),true)
          }
        ),new ActionList(Cache.c1.ea12))
        }
      )
      )
    }
  )
  );
            // A third alias for slot 405, used only to attach its observer list.
            Attr reserved__7=fieldss[405];
            // This is the largest observer list in the method. It starts with fieldss[406], whose
            // restriction reads 405, and it includes fieldss[393], the only one of the five copies
            // whose binding 0 reads 405. It also contains every entry of the thirteen-entry list
            // and of the seven-entry list given to fieldss[397]. Plain Attr objects sit in this
            // AttrRef array next to AttrRefWithSelection values, so Attr must be convertible to
            // AttrRef.
            reserved__7.setObserver(new AttrRef[] {fieldss[406]
        ,new AttrRefWithSelection(125,104,2,7)
        ,new AttrRefWithSelection(125,101,2,7)
        ,new AttrRefWithSelection(121,193,2,7)
        ,new AttrRefWithSelection(121,191,2,7)
        ,new AttrRefWithSelection(121,185,2,7)
        ,new AttrRefWithSelection(121,162,2,7)
        ,new AttrRefWithSelection(121,139,2,7)
        ,new AttrRefWithSelection(119,296,2,7)
        ,new AttrRefWithSelection(119,294,2,7)
        ,new AttrRefWithSelection(119,290,2,7)
        ,new AttrRefWithSelection(119,113,2,7)
        ,new AttrRefWithSelection(119,111,2,7)
        ,new AttrRefWithSelection(106,183,2,7)
        ,new AttrRefWithSelection(106,152,2,7)
        ,new AttrRefWithSelection(105,107,2,7)
        ,new AttrRefWithSelection(105,105,2,7)
        ,new AttrRefWithSelection(105,73,2,7)
        ,new AttrRefWithSelection(105,66,2,7)
        ,new AttrRefWithSelection(105,58,2,7)
        ,new AttrRefWithSelection(104,99,2,7)
        ,new AttrRefWithSelection(104,97,2,7)
        ,new AttrRefWithSelection(104,67,2,7)
        ,new AttrRefWithSelection(104,64,2,7)
        ,new AttrRefWithSelection(104,58,2,7)
        ,new AttrRefWithSelection(103,874,2,7)
        ,new AttrRefWithSelection(103,872,2,7)
        ,new AttrRefWithSelection(103,211,2,7)
        ,new AttrRefWithSelection(103,209,2,7)
        ,new AttrRefWithSelection(103,164,2,7)
        ,new AttrRefWithSelection(103,145,2,7)
        ,new AttrRefWithSelection(103,141,2,7)
        ,new AttrRefWithSelection(103,138,2,7)
        ,new AttrRefWithSelection(103,134,2,7)
        ,new AttrRefWithSelection(101,248,2,7)
        ,new AttrRefWithSelection(101,226,2,7)
        ,new AttrRefWithSelection(99,298,2,7)
        ,new AttrRefWithSelection(99,188,2,7)
        ,new AttrRefWithSelection(98,296,2,7)
        ,new AttrRefWithSelection(98,254,2,7)
        ,new AttrRefWithSelection(98,226,2,7)
        ,new AttrRefWithSelection(98,222,2,7)
        ,new AttrRefWithSelection(96,138,2,7)
        ,new AttrRefWithSelection(96,116,2,7)
        ,new AttrRefWithSelection(94,94,2,7)
        ,new AttrRefWithSelection(94,92,2,7)
        ,new AttrRefWithSelection(86,129,2,7)
        ,new AttrRefWithSelection(86,88,2,7)
        ,new AttrRefWithSelection(86,72,2,7)
        ,new AttrRefWithSelection(86,68,2,7)
        ,new AttrRefWithSelection(85,269,2,7)
        ,new AttrRefWithSelection(85,219,2,7)
        ,new AttrRefWithSelection(81,142,2,7)
        ,new AttrRefWithSelection(81,91,2,7)
        ,new AttrRefWithSelection(80,117,2,7)
        ,new AttrRefWithSelection(80,95,2,7)
        ,new AttrRefWithSelection(78,343,2,7)
        ,new AttrRefWithSelection(78,319,2,7)
        ,new AttrRefWithSelection(78,317,2,7)
        ,new AttrRefWithSelection(78,311,2,7)
        ,new AttrRefWithSelection(78,133,2,7)
        ,new AttrRefWithSelection(77,386,2,7)
        ,new AttrRefWithSelection(77,295,2,7)
        ,new AttrRefWithSelection(76,197,2,7)
        ,new AttrRefWithSelection(76,141,2,7)
        ,new AttrRefWithSelection(75,255,2,7)
        ,new AttrRefWithSelection(75,282,2,7)
        ,new AttrRefWithSelection(72,681,2,7)
        ,new AttrRefWithSelection(71,263,2,7)
        ,new AttrRefWithSelection(71,247,2,7)
        ,new AttrRefWithSelection(70,1000,2,7)
        ,new AttrRefWithSelection(70,998,2,7)
        ,new AttrRefWithSelection(70,277,2,7)
        ,new AttrRefWithSelection(70,275,2,7)
        ,new AttrRefWithSelection(70,192,2,7)
        ,new AttrRefWithSelection(70,185,2,7)
        ,new AttrRefWithSelection(70,181,2,7)
        ,new AttrRefWithSelection(68,1755,2,7)
        ,new AttrRefWithSelection(68,420,2,7)
        ,new AttrRefWithSelection(68,418,2,7)
        ,new AttrRefWithSelection(68,422,2,7)
        ,new AttrRefWithSelection(68,364,2,7)
        ,new AttrRefWithSelection(68,310,2,7)
        ,new AttrRefWithSelection(68,300,2,7)
        ,new AttrRefWithSelection(68,298,2,7)
        ,new AttrRefWithSelection(66,298,2,7)
        ,new AttrRefWithSelection(66,256,2,7)
        ,new AttrRefWithSelection(65,395,2,7)
        ,new AttrRefWithSelection(64,143,2,7)
        ,new AttrRefWithSelection(64,99,2,7)
        ,new AttrRefWithSelection(63,134,2,7)
        ,new AttrRefWithSelection(63,109,2,7)
        ,new AttrRefWithSelection(61,457,2,7)
        ,new AttrRefWithSelection(61,443,2,7)
        ,new AttrRefWithSelection(60,393,2,7)
        ,new AttrRefWithSelection(60,364,2,7)
        ,new AttrRefWithSelection(58,130,2,7)
        ,new AttrRefWithSelection(58,96,2,7)
        ,new AttrRefWithSelection(57,411,2,7)
        ,new AttrRefWithSelection(56,304,2,7)
        ,new AttrRefWithSelection(56,249,2,7)
        ,new AttrRefWithSelection(49,373,2,7)
        ,new AttrRefWithSelection(49,347,2,7)
        ,new AttrRefWithSelection(49,304,2,7)
        ,new AttrRefWithSelection(49,284,2,7)
        ,new AttrRefWithSelection(49,263,2,7)
        ,new AttrRefWithSelection(48,196,2,7)
        ,new AttrRefWithSelection(47,168,2,7)
        ,new AttrRefWithSelection(47,152,2,7)
        ,new AttrRefWithSelection(47,130,2,7)
        ,new AttrRefWithSelection(47,116,2,7)
        ,new AttrRefWithSelection(47,100,2,7)
        ,new AttrRefWithSelection(45,200,2,7)
        ,new AttrRefWithSelection(45,126,2,7)
        ,new AttrRefWithSelection(46,119,2,7)
        ,new AttrRefWithSelection(46,41,2,7)
        ,new AttrRefWithSelection(44,244,2,7)
        ,new AttrRefWithSelection(44,222,2,7)
        ,new AttrRefWithSelection(40,286,2,7)
        ,new AttrRefWithSelection(40,212,2,7)
        ,new AttrRefWithSelection(40,204,2,7)
        ,new AttrRefWithSelection(40,188,2,7)
        ,new AttrRefWithSelection(40,165,2,7)
        ,new AttrRefWithSelection(38,129,2,7)
        ,new AttrRefWithSelection(38,115,2,7)
        ,new AttrRefWithSelection(39,271,2,7)
        ,new AttrRefWithSelection(39,247,2,7)
        ,new AttrRefWithSelection(37,673,2,7)
        ,new AttrRefWithSelection(37,651,2,7)
        ,new AttrRefWithSelection(37,585,2,7)
        ,new AttrRefWithSelection(37,139,2,7)
        ,new AttrRefWithSelection(37,567,2,7)
        ,new AttrRefWithSelection(37,117,2,7)
        ,new AttrRefWithSelection(36,403,2,7)
        ,new AttrRefWithSelection(36,322,2,7)
        ,new AttrRefWithSelection(36,162,2,7)
        ,new AttrRefWithSelection(36,140,2,7)
        ,new AttrRefWithSelection(36,308,2,7)
        ,new AttrRefWithSelection(36,118,2,7)
        ,new AttrRefWithSelection(33,197,2,7)
        ,new AttrRefWithSelection(32,111,2,7)
        ,new AttrRefWithSelection(32,44,2,7)
        ,new AttrRefWithSelection(37,538,2,7)
        ,new AttrRefWithSelection(36,254,2,7)
        ,new AttrRefWithSelection(68,327,2,7)
        ,new AttrRefWithSelection(70,188,2,7)
        ,new AttrRefWithSelection(86,201,2,7)
        ,new AttrRefWithSelection(103,876,2,7)
        ,new AttrRefWithSelection(70,1002,2,7)
        ,fieldss[393],new AttrRefWithSelection(68,1757,2,7)
        ,new AttrRefWithSelection(19,80,2,7)
        ,new AttrRefWithSelection(19,78,2,7)
        ,new AttrRefWithSelection(19,76,2,7)
        ,new AttrRefWithSelection(19,72,2,7)
        ,new AttrRefWithSelection(19,66,2,7)
        ,new AttrRefWithSelection(17,168,2,7)
        ,new AttrRefWithSelection(17,82,2,7)
      }
    )
  ;
            // fieldss[406] starts from the literal 1 passed straight to setExpr rather than from
            // an Expr tree. The restriction below and one branch of fieldss[405]'s restriction
            // both assign 0 to it.
            fieldss[406].setExpr(1);
            // An alias used only to attach the restriction on slot 406.
            Attr reserved__8=fieldss[406];
            // The condition is the exact negation of fieldss[405]'s restriction condition:
            // ExprOrBool of NOT ExprAnythingIn(405) and NOT IsEvalOn(1), with the same arguments.
            // By De Morgan's law it is true exactly when 405's ExprAndBool is false. For example,
            // when ExprAnythingIn(405) is false this condition holds whatever IsEvalOn returns.
            // Its single action assigns 0 to fieldss[406] with the last flag true.
            reserved__8.setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(fieldss[405]))),new ExprNot(new ExprExtFun("IsEvalOn",Type.typeBool,new  Expr[] {ValueInt.New(1)}
        ,Cache.c1.ta10))),new  Expr[] {new ActionAssign(fieldss[406],ValueInt.New(0),true)
      }
    )
  );
          ((Attr)(object)subNode[0]).setExpr(243);
          ((Attr)(object)subNode[1]).setExpr(406);
          }
  }
  
}
