/*
 * Defines one form page as a tree node. The constructors create its sub-nodes: seven attributes
 * numbered 279 to 285, followed by button, currency, radio and amount fields numbered 286 to 346.
 * buildRef later wires those nodes into the form's attribute and node tables, which it reads by
 * index. It builds the base and every child first, then installs a PF5 key handler and sets
 * expressions, restrictions, decimal counts and observer lists for attributes 279 to 347. Several
 * values are copied from indexed references only while attr[48] is true, and restrictions clamp,
 * clear or adjust entries such as attr[300], attr[326] and attr[339].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Attribute and node numbers used below are indices into arrays owned by formRoot, so they address
/// entries of the whole form, not positions within this page.
/// </summary>
public class Page__BS__sid2 : Page {

  /// <summary>
  /// Takes no form or parent and only writes a console line; subNode, the name and the attribute
  /// range stay unset when an instance is made this way.
  /// </summary>
  public Page__BS__sid2() {
    System.Console.WriteLine("Loading Page__BS__sid2");
  }
  /// <summary>
  /// Wraps a single name. The (String[])null cast is needed because a bare null fits both the
  /// String and the String[] overloads, and the call would be ambiguous. The cast selects the array
  /// constructor, which builds all sub-nodes before this body runs.
  /// </summary>
  public Page__BS__sid2(Form formRoot, Section parent, String name, int nodeNo)
  : this(formRoot, parent, (String[])null, nodeNo) {
    // Replaces the null names given to the base with a one-element array, so a name n becomes { n
    // }.
    this.name = new String[] {name};
    // First attribute of this page; buildRef stores the same 279 in subNode[0], the FirstAttrNo
    // attribute.
    firstAttrNo = 279;
    // 347 is the last attribute buildRef configures and the value it stores in subNode[1]. The
    // range 279..347 therefore spans 69 attribute entries.
    lastAttrNo = 347;
  }
  /// <summary>
  /// Does the work shared by both named constructors: base setup plus the sub-node list. It does
  /// not set firstAttrNo or lastAttrNo, so only the single-name path records the range.
  /// </summary>
  public Page__BS__sid2(Form formRoot, Section parent, String[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
    // Order matters: buildRef casts subNode[0] and subNode[1] to Attr, so FirstAttrNo and
    // LastAttrNo must stay first. Field numbers rise with gaps (286, 288, 291, ...). The skipped
    // numbers, such as 287, 289 and 290, are attributes that buildRef configures. Restrictions
    // reach the fields themselves through node[288], node[299], node[306] and node[325].
    subNode = new Section[]{
      new Attr(formRoot, this, "FirstAttrNo", 279, Type.typeInt, 1),
      new Attr(formRoot, this, "LastAttrNo", 280, Type.typeInt, 2),
      new Attr(formRoot, this, "PageIsVisible", 281, Type.typeBool),
      new Attr(formRoot, this, "PageIsFocused", 282, Type.typeBool),
      new Attr(formRoot, this, "CurrField", 283, Type.typeInt),
      new Attr(formRoot, this, "nr", 284, TypeUserDef.tPAGENO(), 2),
      new Attr(formRoot, this, "FieldNotes", 285, Cache.c1.t13),
      new Field__StandardButton(formRoot, this, Cache.c1.f41, 286),
      new Field__RadioBoolean(formRoot, this, Cache.c1.f14, 288, 0),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 291),
      new Field__StandardButton(formRoot, this, Cache.c1.f495, 293),
      new Field__StandardButton(formRoot, this, Cache.c1.f496, 295),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 297),
      new Field__ConditionalCurrency(formRoot, this, Cache.c1.f15, 299),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 302),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 304),
      new Field__RadioBoolean(formRoot, this, Cache.c1.f310, 306, 0),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 309),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 311),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 313),
      new Field__StandardButton(formRoot, this, Cache.c1.f18, 315),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 317),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 319),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 321),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 323),
      new Field__ConditionalCurrency(formRoot, this, Cache.c1.f45, 325),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 328),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 330),
      new Field__StandardButton(formRoot, this, Cache.c1.f19, 332),
      new Field__StandardButton(formRoot, this, Cache.c1.f20, 334),
      new Field__StandardButton(formRoot, this, Cache.c1.f21, 336),
      new Field___ArsAmount(formRoot, this, Cache.c1.f49, 338, 0),
      new Field__StandardButton(formRoot, this, Cache.c1.f22, 341, 'a'),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 344),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 346)
    };
  }
  /// <summary>
  /// Runs in a fixed order: hash, base build, child builds, then page wiring, which ends by storing
  /// 279 and 347 in the first two sub-nodes. attr[303] is PosValue_463(attr[305]) when attr[305]
  /// holds something and attr[199] is unlocked; otherwise it is
  /// PosValue_463(AvrundaNer_271(attr[199], valueInt100)). attr[318] repeats this with attr[320]
  /// and attr[202], and attr[298] is their sum. attr[347] uses attr[292] when present and attr[199]
  /// and attr[202] are both unlocked; otherwise it applies the same two functions to
  /// PosValue_463(attr[199] + attr[202] - attr[231]).
  /// </summary>
  override public void buildRef() {
    // Local alias for the form-wide attribute table. Indices outside 279..347, such as attr[48],
    // attr[199] and attr[231], read attributes this page does not own. For example, attr[292]
    // reads AttrRefWithIndex(5, 416, 7, valueInt1) while attr[48] holds and is nothing otherwise;
    // attr[340] is simply the negation of attr[48].
    Attr[] attr = formRoot.attr;
    // Node table alias, used only by restriction actions that send "Set" to field nodes.
    // attr[289]'s restriction, conditioned on attr[289] itself, sends Set with valueInt10 to
    // node[288]. attr[307] does the same toward node[306] with Cache.c1.i256.
    Section[] node = formRoot.node;
    // Runs on every call, before the base and child builds, unlike the guarded base step below.
    initSubNodeHash();
    // The base step runs only while buildRef_hasBeenCalled is false. Children, the handler and
    // every attribute setting below are still redone on each call.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    // Each child, including the seven Attr sub-nodes, builds its own references first, so the
    // page-level setExpr, restriction and observer calls below come after anything the children
    // did.
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    // One PF5 handler calls the external GotoPage with Cache.c1.s478, attr[9] and valueInt3.
    // Below, attr[300] gets a restriction conditioned on being locked and below valueInt2000 or
    // above c18.i8503. Its actions show Msg only while flag attr[301] is set, then zero that flag.
    // They clear the value when low and clamp it to c18.i8503 when high. attr[326] has the same
    // shape with only an upper limit, c14.i6600, and shows Msg without checking attr[327]. Both
    // flags start at 1, with a restriction zeroing them on the negated condition.
    eventHandler = new EventHandler[]{
      new EventHandler("PF5", null, 0, new Expr[]{
        new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{
          Cache.c1.s478, new VariableAttr(attr[9]), ValueInt.valueInt3
        }, Cache.c2.ta770)
      })
    };
    ((Attr)attr[279]).setExpr(1);
    ((Attr)attr[280]).setExpr(2);
    ((Attr)attr[281]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[282]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[283]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[284]).setExpr(2);
    ((Attr)attr[285]).setExpr(new ExprList(new Expr[]{}));
    ((Attr)attr[287]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[289]).setExpr(new VariableAttr(new AttrRefWithIndex(2, 106, 7, ValueInt.valueInt1)));
    ((Attr)attr[289]).setRestriction(new Restriction(new VariableAttr(attr[289]), new Expr[]{new ActionSend(node[288], "Set", new Expr[]{ValueInt.valueInt10})}));
    ((Attr)attr[289]).setObserver(new AttrRef[]{attr[587], attr[478], attr[466], attr[443], attr[435], attr[271], attr[39], attr[1559]});
    ((Attr)attr[290]).setExpr(new ExprNot(new VariableAttr(attr[50])));
    ((Attr)attr[292]).setExpr(new ExprIf(new VariableAttr(attr[48]),
      new VariableAttr(new AttrRefWithIndex(5, 416, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    ((Attr)attr[292]).Decimals = 0;
    ((Attr)attr[292]).setObserver(new AttrRef[]{attr[347]});
    ((Attr)attr[294]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[296]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[298]).setExpr(new ExprAddDouble(new VariableAttr(attr[303]), new VariableAttr(attr[318])));
    ((Attr)attr[298]).Decimals = 0;
    ((Attr)attr[298]).setObserver(new AttrRefWithSelection(217, 107, 2, 7));
    ((Attr)attr[300]).setExpr(new ExprIf(new VariableAttr(attr[48]),
      new VariableAttr(new AttrRefWithIndex(5, 227, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    ((Attr)attr[300]).Decimals = 0;
    ((Attr)attr[300]).setRestriction(new Restriction(
      new ExprAndBool(
        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[300])), ValueInt.New(1)
        ),
        new ExprOrBool(
          new ExprLtDouble(new VariableAttr(attr[300]), ValueInt.valueInt2000),
          new ExprGtDouble(new VariableAttr(attr[300]), Cache.c18.i8503))
      ), new Expr[]{
        new ExprIf(
          new ExprOrBool(ValueInt.New(0), new VariableAttr(attr[301])),
          new ActionList(new Expr[]{
            new ExprExtFun("Msg", Type.typeBool, new Expr[]{
            Cache.c1.s60, new ExprIf(
              new ExprOrBool(
                new ExprLtDouble(new VariableAttr(attr[300]), ValueInt.valueInt2000),
                new ExprGtDouble(new VariableAttr(attr[300]), Cache.c18.i8503)),
              Cache.c22.s10960, ValueString.valueString0), ValueString.valueString0
            }, Cache.c1.ta29),
            new ActionAssign(attr[301], ValueInt.New(0), false)
          }),
          
          new ActionList(Cache.c1.ea33)
        ),
        new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{
          new ActionAssign(attr[300], new ExprIf(
            new ExprLtDouble(new VariableAttr(attr[300]), ValueInt.valueInt2000),
            ValueNothing.valueNothing, new ExprIf(
              new ExprGtDouble(new VariableAttr(attr[300]), Cache.c18.i8503),
              Cache.c18.i8503, ValueNothing.valueNothing)), false)
        }),
        new ActionList(new Expr[]{
          new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{
            new ActionAssign(attr[300], ValueInt.New(0), true)
          }),
          new ActionList(Cache.c1.ea33))
        }))
      }
    ), new Restriction(ValueInt.New(0), new Expr[]{
      new ActionSend(node[299], "Set", new Expr[]{ValueInt.valueInt0})
    }));
    ((Attr)attr[300]).setObserver(new AttrRef[]{
      attr[301], attr[619], attr[1259], attr[271], attr[621]
    });
    ((Attr)attr[301]).setExpr(1);
    ((Attr)attr[301]).setRestriction(new Restriction(new ExprNot(
      new ExprAndBool(
        new ExprEqqInt(
          new ExprIsLocked(new VariableAttr(attr[300])),
          ValueInt.New(1)),
        new ExprOrBool(
          new ExprLtDouble(new VariableAttr(attr[300]), ValueInt.valueInt2000),
          new ExprGtDouble(new VariableAttr(attr[300]), Cache.c18.i8503)))), new Expr[]{
      new ActionAssign(attr[301], ValueInt.New(0), true)
    }));
    ((Attr)attr[303]).setExpr(new ExprIf(new ExprAndBool(
      new ExprAnythingIn(new VariableAttr(attr[305])),
      new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[199])), ValueInt.New(0))),
      new ExprFun(FunUserDef.PosValue_463, 
        new Expr[]{new VariableAttr(attr[305])}),
      new ExprFun(FunUserDef.PosValue_463, new Expr[]{
      new ExprFun(FunUserDef.AvrundaNer_271, 
        new Expr[]{new VariableAttr(attr[199]), ValueInt.valueInt100})})));
    ((Attr)attr[303]).Decimals = 0;
    ((Attr)attr[303]).setObserver(new AttrRef[]{
      attr[587], attr[478], attr[466], attr[443], attr[435], attr[1572],
      attr[298], attr[271], attr[1057], attr[998]
    });
    ((Attr)attr[305]).setExpr(new ExprIf(new VariableAttr(attr[48]),
      new VariableAttr(new AttrRefWithIndex(5, 573, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    ((Attr)attr[305]).Decimals = 0;
    ((Attr)attr[305]).setObserver(new AttrRef[]{
      attr[990], attr[303]
    });
    ((Attr)attr[307]).setExpr(new VariableAttr(new AttrRefWithIndex(2, 104, 7, ValueInt.valueInt1)));
    ((Attr)attr[307]).setRestriction(new Restriction(new VariableAttr(attr[307]), new Expr[]{new ActionSend(node[306], "Set", new Expr[]{Cache.c1.i256})}));
    ((Attr)attr[307]).setObserver(new AttrRef[]{attr[587], attr[478], attr[466], attr[443], attr[435], attr[271], attr[40]});
    ((Attr)attr[308]).setExpr(new ExprNot(new VariableAttr(attr[50])));
    ((Attr)attr[310]).setExpr(
      new ExprIf(new ExprAndBool(new ExprAndBool(
        new ExprFun(FunUserDef.SkattereduktionRegional_28, new Expr[]{
        new VariableAttr(attr[143])}),
        new ExprNot(new VariableAttr(attr[29]))),
        new ExprNot(new VariableAttr(attr[30]))),
        Cache.c22.i10961, ValueNothing.valueNothing
      )
    );
    ((Attr)attr[310]).Decimals = 0;
    ((Attr)attr[310]).setObserver(new AttrRef[]{attr[1222], attr[581], new AttrRefWithSelection(0, 779, 2, 7), attr[376]});
    ((Attr)attr[312]).setExpr(new ExprIf(
      new VariableAttr(attr[48]),
      new VariableAttr(new AttrRefWithIndex(5, 214, 7, ValueInt.valueInt1)),
      ValueNothing.valueNothing
    ));
    ((Attr)attr[312]).Decimals = 0;
    ((Attr)attr[312]).setObserver(new AttrRef[]{attr[386], attr[1267], attr[271], attr[388]});
    ((Attr)attr[314]).setExpr(new ExprIf(new VariableAttr(attr[48]),
      new ExprAddDouble(
        new VariableAttr(new AttrRefWithIndex(5, 279, 7, ValueInt.valueInt1)), 
        new VariableAttr(new AttrRefWithIndex(5, 286, 7, ValueInt.valueInt1))), 
        ValueNothing.valueNothing
    ));
    ((Attr)attr[314]).Decimals = 0;
    ((Attr)attr[314]).setObserver(new AttrRef[]{new AttrRefWithSelection(0, 1812, 2, 7), attr[271], attr[1216], attr[552], new AttrRefWithSelection(0, 1536, 2, 7), new AttrRefWithSelection(0, 1464, 2, 7), attr[601]});
    ((Attr)attr[316]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[318]).setExpr(new ExprIf(
      new ExprAndBool(
        new ExprAnythingIn(new VariableAttr(attr[320])),
        new ExprEqqInt(
          new ExprIsLocked(new VariableAttr(attr[202])),
          ValueInt.New(0))),
      new ExprFun(FunUserDef.PosValue_463, 
        new Expr[]{new VariableAttr(attr[320])}),
      new ExprFun(FunUserDef.PosValue_463, new Expr[]{
      new ExprFun(FunUserDef.AvrundaNer_271, 
        new Expr[]{new VariableAttr(attr[202]), ValueInt.valueInt100})})));
    ((Attr)attr[318]).Decimals = 0;
    ((Attr)attr[318]).setObserver(new AttrRef[]{
      attr[1574], attr[298], attr[271], attr[1057]
    });
    ((Attr)attr[320]).setExpr(new ExprIf(new VariableAttr(attr[48]),
      new ExprAddDouble(
        new VariableAttr(new AttrRefWithIndex(5, 382, 7, ValueInt.valueInt1)), 
        new VariableAttr(new AttrRefWithIndex(5, 409, 7, ValueInt.valueInt1))), 
        ValueNothing.valueNothing));
    ((Attr)attr[320]).Decimals = 0;
    ((Attr)attr[320]).setObserver(new AttrRef[]{
      attr[318], attr[991]});
    ((Attr)attr[322]).setExpr(new VariableAttr(new AttrRefWithIndex(5, 221, 7, ValueInt.valueInt1)));
    ((Attr)attr[322]).Decimals = 0;
    ((Attr)attr[322]).setObserver(new AttrRef[]{
      attr[396], attr[271]});
    ((Attr)attr[324]).setExpr(new VariableAttr(new AttrRefWithIndex(5, 277, 7, ValueInt.valueInt1)));
    ((Attr)attr[324]).Decimals = 0;
    ((Attr)attr[324]).setObserver(new AttrRef[]{
      attr[583], attr[271]});
    ((Attr)attr[326]).setExpr(new ExprIf(new VariableAttr(attr[48]),
      new VariableAttr(new AttrRefWithIndex(5, 199, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    ((Attr)attr[326]).Decimals = 0;
    ((Attr)attr[326]).setRestriction(new Restriction(
      new ExprAndBool(
        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[326])), ValueInt.New(1)),
        new ExprGtDouble(new VariableAttr(attr[326]), Cache.c14.i6600)
      ), new Expr[]{
        new ExprIf(
          ValueInt.New(1),
          new ActionList(new Expr[]{
            new ExprExtFun("Msg", Type.typeBool, new Expr[]{
            Cache.c1.s60, new ExprIf(
              new ExprGtDouble(new VariableAttr(attr[326]), Cache.c14.i6600),
              Cache.c22.s10962, ValueString.valueString0), ValueString.valueString0
            }, Cache.c1.ta29),
            new ActionAssign(attr[327], ValueInt.New(0), false)
          }),
          
          new ActionList(Cache.c1.ea33)
        ),
        new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{
          new ActionAssign(attr[326], new ExprIf(
            new ExprGtDouble(new VariableAttr(attr[326]), Cache.c14.i6600),
            Cache.c14.i6600, ValueNothing.valueNothing), false)
        }),
        new ActionList(new Expr[]{
          new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{
            new ActionAssign(attr[326], ValueInt.New(0), true)
          }),
          new ActionList(Cache.c1.ea33))
        }))
      }
    ), new Restriction(ValueInt.New(0), new Expr[]{
      new ActionSend(node[325], "Set", new Expr[]{ValueInt.valueInt0})
    }));
    ((Attr)attr[326]).setObserver(new AttrRef[]{
      attr[327], attr[611], attr[1245], attr[271], attr[613]});
    ((Attr)attr[327]).setExpr(1);
    ((Attr)attr[327]).setRestriction(new Restriction(new ExprNot(
      new ExprAndBool(
        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[326])), ValueInt.New(1)),
        new ExprGtDouble(new VariableAttr(attr[326]), Cache.c14.i6600))), new Expr[]{
      new ActionAssign(attr[327], ValueInt.New(0), true)
    }));
    ((Attr)attr[329]).setExpr(new ExprIf(new VariableAttr(attr[48]),
      new ExprAddDouble(
        new VariableAttr(new AttrRefWithIndex(5, 774, 7, ValueInt.valueInt1)), 
        new VariableAttr(new AttrRefWithIndex(5, 696, 7, ValueInt.valueInt1))), 
        ValueNothing.valueNothing));
    ((Attr)attr[329]).Decimals = 0;
    ((Attr)attr[329]).setObserver(new AttrRef[]{attr[1239], attr[271], attr[603], attr[605]});
    ((Attr)attr[331]).setExpr(new ExprIf(
      new VariableAttr(attr[48]),
      new VariableAttr(new AttrRefWithIndex(5, 763, 7, ValueInt.valueInt1)),
      ValueNothing.valueNothing
    ));
    ((Attr)attr[331]).Decimals = 0;
    ((Attr)attr[331]).setObserver(new AttrRef[]{attr[408], attr[1275], attr[271], attr[410]});
    ((Attr)attr[333]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[335]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[337]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[339]).setExpr(new ExprIf(
      new ExprAndBool(new VariableAttr(attr[48]),
      new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 85, 7, ValueInt.valueInt1)))),
      new VariableAttr(new AttrRefWithIndex(1, 85, 7, ValueInt.valueInt1)),
      new ExprMakeDefined(new ExprYear(new ExprDate(new VariableAttr(attr[187]))))));
    ((Attr)attr[339]).setRestriction(new Restriction[]{
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(new VariableAttr(attr[339])),
          new ExprAndBool(
            new ExprGeInt(new VariableAttr(attr[339]), Cache.c1.i260),
            new ExprLeInt(new VariableAttr(attr[339]), Cache.c1.i384))
        ), new Expr[]{
          new ActionAssign(attr[339], new ExprAddInt(new VariableAttr(attr[339]), Cache.c1.i385), false)}),
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(new VariableAttr(attr[339])),
          new ExprAndBool(
            new ExprGeInt(new VariableAttr(attr[339]), ValueInt.valueInt0),
            new ExprLtInt(new VariableAttr(attr[339]), Cache.c1.i260))
        ), new Expr[]{
          new ActionAssign(attr[339], new ExprAddInt(new VariableAttr(attr[339]), ValueInt.valueInt2000), false)}),
      new Restriction(
        new ExprOrBool(
          new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(attr[339])),
            new ExprOrBool(
              new ExprAndBool(
                new ExprLtInt(new VariableAttr(attr[339]), Cache.c1.i385),
                new ExprGtInt(new VariableAttr(attr[339]), Cache.c1.i384)),
              new ExprLtInt(new VariableAttr(attr[339]), ValueInt.valueInt0))),
          new ExprGtInt(new VariableAttr(attr[339]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))
        ), new Expr[]{
          new ExprExtFun("Msg", Type.typeBool, new Expr[]{
            Cache.c1.s143, Cache.c1.s450, ValueString.valueString0
          }, Cache.c1.ta29),
          new ActionAssign(attr[339], ValueNothing.valueNothing, false)
        }
      )
    });
    ((Attr)attr[339]).setObserver(new AttrRef[]{
      attr[34], attr[35], attr[36], attr[38], attr[37]
    });
    ((Attr)attr[340]).setExpr(new ExprNot((new VariableAttr(attr[48]))));
    ((Attr)attr[342]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[343]).setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    ((Attr)attr[345]).setExpr(new ExprIf(new VariableAttr(attr[48]),
      new VariableAttr(new AttrRefWithIndex(5, 774, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    ((Attr)attr[345]).Decimals = 0;
    ((Attr)attr[345]).setObserver(new AttrRef[]{attr[271], attr[1057], attr[992], attr[998]});
    ((Attr)attr[347]).setExpr(new ExprIf(
      new ExprAndBool(new ExprAndBool(
        new ExprAnythingIn(new VariableAttr(attr[292])),
        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[199])), ValueInt.New(0))),
        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[202])), ValueInt.New(0))),
      new ExprFun(FunUserDef.PosValue_463, new Expr[]{
      new ExprFun(FunUserDef.AvrundaNer_271, 
        new Expr[]{new VariableAttr(attr[292]), ValueInt.valueInt100})}), 
      new ExprFun(FunUserDef.PosValue_463, new Expr[]{
      new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{
        new ExprFun(FunUserDef.PosValue_463, new Expr[]{
          new ExprSubDouble(
            new ExprAddDouble(
              new VariableAttr(attr[199]),
              new VariableAttr(attr[202])),
              new VariableAttr(attr[231]))
        }),
      ValueInt.valueInt100})})));
    ((Attr)attr[347]).Decimals = 0;
    ((Attr)attr[347]).setObserver(new AttrRef[]{
      attr[587], attr[478], attr[466], attr[443], attr[435], 
      new AttrRefWithSelection(217, 109, 2, 7), attr[1202], 
      attr[271], new AttrRefWithSelection(0, 1704, 2, 7), attr[579], attr[573]
    });
    ((Attr)subNode[0]).setExpr(279);
    ((Attr)subNode[1]).setExpr(347);
  }
}
