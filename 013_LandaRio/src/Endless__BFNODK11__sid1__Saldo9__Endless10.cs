/*
 * Defines one repeating row section of a form, holding a text field and a currency field that each
 * take an account list, plus a line number, and wires their attributes into a graph of
 * expressions, restrictions and observers. The constructor creates the seven child nodes, and
 * buildRef must run afterwards because it walks subNode and reaches attributes in formRoot.attr by
 * absolute index, all with node[825] as their Endless parent. Both account fields follow the same
 * pattern: changing the account list raises a dirty flag, and a derived attribute calls an
 * external lookup while that flag and a form-level condition hold. A restriction under the same
 * condition clears the flag and stores the result in a cache attribute, which is read the rest of
 * the time. reEvalOneRow restarts evaluation from the row-count attribute.
 */
using LandaRio.Delf.Base;
public class Endless__BFNODK11__sid1__Saldo9__Endless10 : Endless
{
  /// <summary>
  /// Wraps the single name in a one-element array and delegates to the array constructor.
  /// </summary>
  public Endless__BFNODK11__sid1__Saldo9__Endless10(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, new string[] { name }, nodeNo)
  {}
  public Endless__BFNODK11__sid1__Saldo9__Endless10(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
  {
    // The four control attributes come first and the three fields follow, and buildRef relies on
    // this order when it flags subNode[0] to subNode[3] as EndlessCtrl.
    subNode = new Section[7];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount",
        /* index */ 826, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", /* index */ 827, Type.typeInt, 1);
    // MinRows of 1 and MaxRows of int.MaxValue mean the section always has at least one row and
    // has no practical upper limit.
    subNode[2] = new Attr(formRoot, this, "MaxRows", /* index */ 828, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", /* index */ 829, Type.typeInt);
    // The field indexes leave gaps: 831–836 lie between 830 and 837, and 838–845 between 837 and
    // 846, and buildRef fills exactly those indexes.
    subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new string[] { "F141", "tekst", "" }, /* index */ 830, /* indexCleanText */ 0);
    subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F142", "ThisYear", "" }, /* index */ 837, /* indexCleanText */ 0);
    subNode[6] = new Field__StandardAmount(formRoot, this, new string[] { "F144", "LineNumber", "" }, /* index */ 846);
  }
  /// <summary>
  /// Resolves every attribute through the shared formRoot.attr table, so each index here must match
  /// the numbering the constructor assigned.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // base.buildRef is skipped when buildRef_hasBeenCalled is already set, but the children are
    // still built on every call.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    int i;
    for(i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // Marks the four row-control attributes as controls of this Endless, apart from the data
    // fields.
    subNode[0].EndlessCtrl = true;
    subNode[1].EndlessCtrl = true;
    subNode[2].EndlessCtrl = true;
    subNode[3].EndlessCtrl = true;
    /* AttrRowCount */
    attr[826].setExpr(/* Value1 */ 1);
    // The defaults passed to setExpr repeat the constructor defaults for RowCount, MinRows and
    // MaxRows.
    attr[826].EndlessParent = (Endless)node[825];
    /* Attr */
    attr[827].setExpr(/* Value1 */ 1);
    attr[827].EndlessParent = (Endless)node[825];
    /* Attr */
    attr[828].setExpr(/* Value1 */ int.MaxValue);
    attr[828].EndlessParent = (Endless)node[825];
    /* Attr */
    attr[829].setExpr(/* Value1 */ ValueNothing.valueNothing);
    attr[829].EndlessParent = (Endless)node[825];
    /* ConcreteAttrIf */
    attr[831].setExpr(/* cond */ 
    new ExprIf
    (
        /* cond */ new VariableAttr(attr[832], false),
        /* iftrue */ new VariableAttr(attr[836], false),
        /* iffalse */ new ExprIf(/* cond */ new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[834], false))),
                                   /* iftrue */ ValueNothing.valueNothing,
                                  /* iffalse */ new VariableAttr(attr[835], false)
        )));
    // The expression above yields 836 when 832 is true; otherwise it yields nothing when the list
    // in 834 is empty, and 835 when it is not. The constant 0 in the OR leaves only the emptiness
    // test.
    attr[831].EndlessParent = (Endless)node[825];
    // The first step runs one of two action lists depending on whether 831 is locked: 834 is set
    // to 0 when it is, and the shared Cache.c1.ea18 list runs when it is not. The value of 831 is
    // then copied into 836 in either case.
    attr[831].setRestriction(/* expr */ 
    new Restriction
    (
        /* cond */ ValueInt.New(1),
        new Expr[]
        {
            new ExprIf
            (
                /* cond */ new ExprIsLocked(new VariableAttr(attr[831], false)),
                /* iftrue */ new ActionList(new Expr[]
                {
                    new ActionAssign(attr[834], ValueInt.New(0), true)
                }),
                /* iffalse */ new ActionList(Cache.c1.ea18)
            ),
            new ActionAssign(attr[836], new VariableAttr(attr[831], false), false)
        }
    ));
    /* ConcreteAttrIf */
    attr[832].setExpr(/* cond */ 1);
    attr[832].EndlessParent = (Endless)node[825];
    // When 832 turns false, 831 is reset to 0 and the dirty flag 833 is raised, so the next
    // evaluation of 835 runs the lookup again.
    attr[832].setRestriction(/* expr */ 
    new Restriction
    (
        /* cond */ ValueInt.New(1),
        new Expr[]
        {
            new ExprIf
            (
                /* cond */ new ExprNot(new VariableAttr(attr[832], false)),
                /* iftrue */ new ActionList(new Expr[]
                {
                    new ActionAssign(attr[831], ValueInt.New(0), true),
                    new ActionAssign(attr[833], ValueInt.New(1), false)
                }),
                /* iffalse */ new ActionList(Cache.c1.ea18)
            )
        }
    ));
    attr[832].setObserver(/* el */ new EndlessInfo(attr[831], 2));
    /* ConcreteAttrIf */
    attr[833].setExpr(/* cond */ 0);
    // Dirty flag for the first field: it starts at 0, is set to 1 by changes to 834 or 832, and is
    // cleared by the restriction on 835.
    attr[833].EndlessParent = (Endless)node[825];
    attr[833].setObserver(/* el */ new AttrRef[] {
      new EndlessInfo(attr[835], 2)
      }
    );
    /* Attr */
    attr[834].setExpr(/* Expr */ new ExprList(new Expr[] {}/* empty */));
    attr[834].EndlessParent = (Endless)node[825];
    // Any change to the account list in 834 raises the dirty flag 833.
    attr[834].setRestriction(/* expr */ 
    new Restriction
    (
        /* cond */ ValueInt.New(1),
        new Expr[]
        {
            new ActionAssign(attr[833], ValueInt.New(1), false)
        }
    ));
    attr[834].setObserver(/* el */ new AttrRef[] {
      new EndlessInfo(attr[835], 2),
      new EndlessInfo(attr[831], 2)
      }
    );
    /* ConcreteAttrIf */
    attr[835].setExpr(/* iftrue */ new ExprIf
    (
        /* cond */ new ExprAndBool(new ExprAndBool(new VariableAttr(attr[833], false), new VariableAttr(new AttrRefWithIndex(2, 
38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attr[834], false)), ValueInt.valueInt1)),
        /* iftrue */ new ExprLocBind(
             new LocBind
             (
              4, 
              new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {
                 new ExprHead(new VariableAttr(attr[834], false)),
                 ValueString.valueString0,
                 ValueInt.New(1),
                 ValueInt.New(1)},
                 Cache.c5.ta2283)),
         /* expr */
             new VariableLocal(1)
        ),
        /* iffalse */ new VariableAttr(attr[836], false)
    ));
    // The lookup in the expression above runs only when 833 is raised, the indexed attribute (2,
    // 38, 7) holds, and 834 has exactly one element. GetSaldobalans receives the head of that
    // list; for example, a two-account list skips the call and yields the cached 836.
    attr[835].EndlessParent = (Endless)node[825];
    // The condition here leaves out the list-length test, so the flag is cleared and 835 copied
    // into 836 even when the list does not have exactly one element.
    attr[835].setRestriction(/* expr */ 
    new Restriction
    (
        /* cond */ new ExprAndBool(new VariableAttr(attr[833], false), new VariableAttr(new AttrRefWithIndex(2, 
38, 7, ValueInt.valueInt1))),
        new Expr[]
        {
            new ActionAssign(attr[833], ValueInt.New(0), false),
            new ActionAssign(attr[836], new VariableAttr(attr[835], false), false)
        }
    ));
    attr[835].setObserver(/* el */ new EndlessInfo(attr[831], 2));
    /* Attr */
    attr[836].setExpr(/* Value1 */ ValueNothing.valueNothing);
    // Cache for the first field's looked-up value, read by 835 and 831 whenever no new lookup
    // applies.
    attr[836].EndlessParent = (Endless)node[825];
    attr[836].setObserver(/* el */ 
    new AttrRef[] {
      new EndlessInfo(attr[835], 2),
      new EndlessInfo(attr[831], 2)
      }
    );
    /* ConcreteAttrIf */
    attr[838].setExpr(/* cond */ 
    new ExprIf
    (
        /* cond */ new VariableAttr(attr[839], false),
        /* iftrue */ new VariableAttr(attr[845], false),
        /* iffalse */ new ExprIf(/* cond */ new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[841], false))),
                                   /* iftrue */ ValueNothing.valueNothing,
                                  /* iffalse */ new ExprIf(/* cond */ new VariableAttr(attr[844], false),
                                                 /* iftrue */ new ExprUminusDouble(new VariableAttr(attr[842], false)),
                                                 /* iffalse */ new VariableAttr(attr[842], false)
        ))));
    // The second field yields 845 when 839 is true, nothing when the list in 841 is empty, and
    // otherwise 842, negated when 844 is set. For example, 842 = 250 with 844 = 1 gives -250.
    attr[838].EndlessParent = (Endless)node[825];
    // Shows the currency result with no decimal places.
    attr[838].Decimals = 0;
    // When 838 is locked, its list, cache and sign flag are reset. Afterwards 845 keeps the value
    // of 838 only while 839 is true or the list is empty, and is set to nothing otherwise.
    attr[838].setRestriction(/* expr */ 
    new Restriction
    (
        /* cond */ ValueInt.New(1),
        new Expr[]
        {
            new ExprIf
            (
                /* cond */ new ExprIsLocked(new VariableAttr(attr[838], false)),
                /* iftrue */ new ActionList(new Expr[]
                {
                    new ActionAssign(attr[841], new ExprList(new Expr[] {}/* empty */), false),
                    new ActionAssign(attr[843], ValueInt.New(0), true),
                    new ActionAssign(attr[844], ValueInt.New(0), true)
                }),
                /* iffalse */ new ActionList(Cache.c1.ea18)
            ),
            new ExprIf
            (
                /* cond */ new ExprOrBool(new VariableAttr(attr[839], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[841], false)))),
                /* iftrue */ new ActionList(new Expr[]
                {
                    new ActionAssign(attr[845], new VariableAttr(attr[838], false), false)
                }),
                /* iffalse */ new ActionList(new Expr[]
                {
                    new ActionAssign(attr[845], ValueNothing.valueNothing, false)
                })
            )
        }
    ));
    // Changes to 838 notify attr[858], which lies outside this section's index range.
    attr[838].setObserver(/* el */ attr[858]);
    /* ConcreteAttrIf */
    attr[839].setExpr(/* iftrue */ new ExprNot
    (
        /* cond */ new ExprNotEmpty(new VariableAttr(attr[841], false))
    ));
    // The expression above makes 839 true exactly when 841 is empty.
    attr[839].EndlessParent = (Endless)node[825];
    // Once 841 gains an account, 839 becomes false and 838 is reset to 0.
    attr[839].setRestriction(/* expr */ 
    new Restriction
    (
        /* cond */ ValueInt.New(1),
        new Expr[]
        {
            new ExprIf
            (
                /* cond */ new ExprNot(new VariableAttr(attr[839], false)),
                /* iftrue */ new ActionList(new Expr[]
                {
                    new ActionAssign(attr[838], ValueInt.New(0), true)
                }),
                /* iffalse */ new ActionList(Cache.c1.ea18)
            )
        }
    ));
    attr[839].setObserver(/* el */ new EndlessInfo(attr[838], 2));
    /* Attr */
    attr[840].setExpr(/* Value1 */ 0);
    // Dirty flag for the second field, with the same role as 833 has for the first.
    attr[840].EndlessParent = (Endless)node[825];
    attr[840].setObserver(/* el */ new AttrRef[] {
      new EndlessInfo(attr[842], 2)
      }
    );
    /* ConcreteAttrIf */
    attr[841].setExpr(/* iftrue */ new ExprList(new Expr[] {}/* empty */));
    attr[841].EndlessParent = (Endless)node[825];
    // Any change to the account list in 841 raises the dirty flag 840.
    attr[841].setRestriction(/* expr */ 
    new Restriction
    (
        /* cond */ ValueInt.New(1),
        new Expr[]
        {
            new ActionAssign(attr[840], ValueInt.New(1), false)
        }
    ));
    attr[841].setObserver(/* el */ 
    new AttrRef[] {
      new EndlessInfo(attr[842], 2),
      new EndlessInfo(attr[839], 2),
      new EndlessInfo(attr[838], 2)
      }
    );
    /* ConcreteAttrIf */
    attr[842].setExpr(/* iftrue */ new ExprIf
    (
        /* cond */ new ExprAndBool(new VariableAttr(attr[840], false), new VariableAttr(new AttrRefWithIndex(2, 
39, 7, ValueInt.valueInt1))),
        /* iftrue */ new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
                 new VariableAttr(attr[841], false),
                 ValueInt.valueInt0},
                 Cache.c5.ta2282),
        /* iffalse */ new VariableAttr(attr[843], false)
    ));
    // The expression above calls GetSaldoFromKontoList with the whole list and 0 while 840 and the
    // indexed attribute (2, 39, 7) hold, and reads the cache 843 otherwise.
    attr[842].EndlessParent = (Endless)node[825];
    // Clears the dirty flag and caches the freshly computed 842 into 843, so the external call is
    // not repeated until 841 changes again.
    attr[842].setRestriction(/* expr */ 
    new Restriction
    (
        /* cond */ new ExprAndBool(new VariableAttr(attr[840], false), new VariableAttr(new AttrRefWithIndex(2, 
39, 7, ValueInt.valueInt1))),
        new Expr[]
        {
            new ActionAssign(attr[840], ValueInt.New(0), false),
            new ActionAssign(attr[843], new VariableAttr(attr[842], false), false)
        }
    ));
    attr[842].setObserver(/* el */ new AttrRef[] {
      new EndlessInfo(attr[838], 2)
      }
    );
    /* Attr */
    attr[843].setExpr(/* Value1 */ ValueNothing.valueNothing);
    attr[843].EndlessParent = (Endless)node[825];
    attr[843].setObserver(/* el */ new EndlessInfo(attr[842], 2));
    /* Attr */
    attr[844].setExpr(/* Value1 */ 0);
    // Sign flag: while it is nonzero, 838 shows 842 negated.
    attr[844].EndlessParent = (Endless)node[825];
    attr[844].setObserver(/* el */ new EndlessInfo(attr[838], 2));
    /* Attr */
    attr[845].setExpr(/* Value1 */ ValueNothing.valueNothing);
    attr[845].EndlessParent = (Endless)node[825];
    attr[845].setObserver(/* el */ new EndlessInfo(attr[838], 2));
    /* ConcreteAttrIf */
    attr[847].setExpr(/* cond */ 
    new ExprIf
    (
        /* cond */ new ExprAnythingIn(new VariableAttr(attr[847], true)
        ),
        /* iftrue */ new ExprAddInt
        (
            /* leftArg */ new VariableAttr(attr[847], true),
            /* rightArg */ ValueInt.valueInt1
        ),
        /* iffalse */ ValueInt.valueInt1
    ));
    // The line number reads 847 with the flag set to true. When ExprAnythingIn finds a value
    // there, the result is that value plus 1; for example, 3 gives 4. When nothing is found, the
    // result is 1.
    attr[847].EndlessParent = (Endless)node[825];
    // Registers 847 as an observer of itself, with level 3 where the other attributes use 2.
    attr[847].setObserver(/* el */ new AttrRef[] {
      new EndlessInfo(attr[847], 3)
      }
    );
  }
  /// <summary>
  /// Starts re-evaluation by waking the observers of the row-count attribute in subNode[0] with the
  /// given environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
