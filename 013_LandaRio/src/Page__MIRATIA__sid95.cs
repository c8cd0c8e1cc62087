/*
 * Defines one form page as a tree of attributes, field groups and fields, then wires each
 * attribute's formula, change observers and one validation once the form's shared attribute table
 * exists. The constructor only creates the children with their attribute numbers; buildRef must
 * run afterwards, because it reads formRoot.attr by absolute index and attaches expressions to
 * those slots. The currency formulas form three parallel chains, each scaled, rounded and
 * multiplied by a ratio from one group, and all three feed one total. A post-evaluation handler
 * clears locked group attributes while the amount it checks is undefined.
 */
using LandaRio.Delf.Base;

public class Page__MIRATIA__sid95 : Page
{
  /// <summary>
  /// Parameterless constructor: it only prints a loading message and sets up no children, so
  /// subNode is not filled by this path.
  /// </summary>
  public Page__MIRATIA__sid95()
  {
    System.Console.WriteLine("Loading Page__MIRATIA__sid95");
  }

  /// <summary>
  /// Single-name constructor: it chains to the array constructor with null names, then replaces
  /// name with a one-element array and records this page's attribute range.
  /// </summary>
  public Page__MIRATIA__sid95(
      Form formRoot,
      Section parent,
      string name,
      int nodeNo
    ) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
    // firstAttrNo and lastAttrNo bound the slice of formRoot.attr this page owns; every index
    // buildRef writes, from 7131 to 7246, lies inside it, while reads such as attr[6869],
    // attr[7022], attr[7024] and attr[22] reach outside.
    firstAttrNo = 7131;
    lastAttrNo  = 7246;
  }

  /// <summary>
  /// Creates the children in order; the number after each name is its first attribute slot, and
  /// buildRef relies on these exact numbers.
  /// </summary>
  public Page__MIRATIA__sid95(
      Form formRoot,
      Section parent,
      string[] names,
      int nodeNo
    ) : base(formRoot, parent, names, nodeNo)
  {
    // Plain attributes use one slot each (7131–7140), groups occupy ranges (7141–7147, 7148–7154,
    // 7155–7162, 7163–7179), currency fields and bit buttons take two slots and buttons three. For
    // example, the currency field at 7180 owns 7180–7181, and buildRef wires 7181. Inserting or
    // reordering a child shifts every later index used there.
    subNode = new Section[] {
      new Attr(formRoot, this, "FirstAttrNo", 7131, Type.typeInt, 1),
      new Attr(formRoot, this, "LastAttrNo", 7132, Type.typeInt, 2),
      new Attr(formRoot, this, "PageIsVisible", 7133, Type.typeBool),
      new Attr(formRoot, this, "PageIsFocused", 7134, Type.typeBool),
      new Attr(formRoot, this, "CurrField", 7135, Type.typeInt),
      new Attr(formRoot, this, "nr", 7136, TypeUserDef.tPAGENO(), 95),
      new Attr(formRoot, this, "FieldNotes", 7137, Cache.c1.t13),
      new Attr(formRoot, this, "LonInmatat", 7138, Type.typeBool),
      new Attr(formRoot, this, "FörMångaYtterligare", 7139, Type.typeBool),
      new Attr(formRoot, this, "KontrollFörMångaYtterligare", 7140, Type.typeBool),
      new Group__MIRATIA__sid95__AntalAktier(formRoot, this, "AntalAktier", 7141),
      new Group__MIRATIA__sid95__AntalAktier2(formRoot, this, "AntalAktier2", 7148),
      new Group__MIRATIA__sid95__AntalAktier3(formRoot, this, "AntalAktier3", 7155),
      new Group__MIRATIA__sid95__OKOver(formRoot, this, "OKOver", 7163),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 7180),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 7182),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 7184),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 7186),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 7188),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 7190),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 7192),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 7194),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 7196),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 7198),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 7200),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 7202),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 7204),
      new Field__StandardButton(formRoot, this, Cache.c1.f44, 7206, 'a'),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 7209),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 7211),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 7213),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 7215),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 7217),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 7219),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 7221),
      new Field__StandardButton(formRoot, this, Cache.c1.f317, 7223, 'a'),
      new Field__StandardButton(formRoot, this, Cache.c1.f318, 7226, 'a'),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f99, 7229),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f121, 7231),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 7233),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 7235),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 7237),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 7239),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f462, 7241),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 7243),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 7245)
    };
  }

  /// <summary>
  /// Resolves references after construction: it reads the shared attribute table, builds the
  /// children, registers the event handler and sets each attribute's expression, decimals and
  /// observers.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    // Sets up the subnode hash before any child or base reference building runs.
    initSubNodeHash();
    // base.buildRef is skipped once buildRef_hasBeenCalled is set, so a repeated call does not
    // redo the base work.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Children are built before this page wires expressions that read attributes inside the
    // groups, such as 7145 and 7147.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // The "evPostEval" handler runs only when attr[7138] is false, that is, when attr[7212] holds
    // nothing. For each of the six group ratio attributes (7145/7147, 7152/7154, 7160/7162) it
    // assigns 0 if the attribute is locked and otherwise runs the shared Cache.c1.ea33 actions.
    eventHandler = new EventHandler[] {
      new EventHandler("evPostEval", (Type[])null, 0, new Expr[] {
        new ExprIf(
          new ExprNot(
            new VariableAttr( attr[7138] )
          ),
          new ActionList(new Expr[] {
            new ExprIf(new ExprIsLocked( new VariableAttr( attr[7145] ) ),
            new ActionList(new Expr[] {
              new ActionAssign(attr[7145], ValueInt.New(0), true)
            }),
            new ActionList( Cache.c1.ea33 )),
            new ExprIf(new ExprIsLocked( new VariableAttr( attr[7147] ) ),
            new ActionList(new Expr[] {
              new ActionAssign(attr[7147], ValueInt.New(0), true)
            }),
            new ActionList( Cache.c1.ea33 )),
            new ExprIf(new ExprIsLocked( new VariableAttr( attr[7152] ) ),
            new ActionList(new Expr[] {
              new ActionAssign(attr[7152], ValueInt.New(0), true)
            }),
            new ActionList( Cache.c1.ea33 )),
            new ExprIf(new ExprIsLocked( new VariableAttr( attr[7154] ) ),
            new ActionList(new Expr[] {
              new ActionAssign(attr[7154], ValueInt.New(0), true)
            }),
            new ActionList( Cache.c1.ea33 )),
            new ExprIf(new ExprIsLocked( new VariableAttr( attr[7160] ) ),
            new ActionList(new Expr[] {
              new ActionAssign(attr[7160], ValueInt.New(0), true)
            }),
            new ActionList( Cache.c1.ea33 )),
            new ExprIf(new ExprIsLocked( new VariableAttr( attr[7162] ) ),
            new ActionList(new Expr[] {
              new ActionAssign(attr[7162], ValueInt.New(0), true)
            }),
            new ActionList( Cache.c1.ea33 ))
          }),
          new ActionList( Cache.c1.ea33 )
        )
      })
    };
    attr[7131].setExpr(1);
    attr[7132].setExpr(2);
    // ValueNothing leaves an attribute with no value; PageIsVisible changing triggers a re-check
    // of attr[7140], whose restriction reads it.
    attr[7133].setExpr(ValueNothing.valueNothing);
    attr[7133].setObserver(attr[7140]);
    attr[7134].setExpr(ValueNothing.valueNothing);
    attr[7135].setExpr(ValueNothing.valueNothing);
    // Page number 95, matching the value given to the "nr" attribute in the constructor.
    attr[7136].setExpr(95);
    attr[7137].setExpr(new ExprList(new Expr[0]));
    // attr[7138] is true exactly when attr[7212] holds a value, and its observers are attributes
    // inside the OKOver group (7163–7179).
    attr[7138].setExpr(new ExprAnythingIn(
      new VariableAttr( attr[7212] )
    ));
    attr[7138].setObserver(new AttrRef[] {attr[7179], attr[7178], attr[7175], attr[7174], attr[7171], attr[7170], attr[7167], attr[7166]});
    // attr[7139] zips four indexed columns (selected via attr[22]) and keeps rows whose first item
    // is defined and equals Cache.c1.i397 and whose fourth item equals one of three strings.
    // ExprForall takes the third item of each kept row, and the flag becomes true when the length
    // of the result exceeds ValueInt.valueInt2.
    attr[7139].setExpr(
      new ExprGtInt(
        new ExprLength(
          new ExprMakeDefined(
            new ExprForall(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprAnythingIn(
                    new ExprFirst(
                      new VariableLocal( 0 )
                    )
                  ),
                  new ExprEqqInt(
                    new ExprFirst(
                      new VariableLocal( 0 )
                    ),
                    Cache.c1.i397
                  )
                ),
                new ExprOrBool(
                  new ExprEqqString(
                    new ExprFourth(
                      new VariableLocal( 0 )
                    ),
                    Cache.c6.s2655
                  ),
                  new ExprOrBool(
                    new ExprEqqString(
                      new ExprFourth(
                        new VariableLocal( 0 )
                      ),
                      Cache.c6.s2657
                    ),
                    new ExprEqqString(
                      new ExprFourth(
                        new VariableLocal( 0 )
                      ),
                      Cache.c16.s7560
                    )
                  )
                )
              ),
              new ExprThird(
                new VariableLocal( 0 )
              ),
              new ExprZip(new Expr[] {
                new VariableAttr( new AttrRefWithIndex(154, 205, 7, new VariableAttr( attr[22] )) ),
                new VariableAttr( new AttrRefWithIndex(154, 270, 7, new VariableAttr( attr[22] )) ),
                new VariableAttr( new AttrRefWithIndex(154, 293, 7, new VariableAttr( attr[22] )) ),
                new VariableAttr( new AttrRefWithIndex(154, 203, 7, new VariableAttr( attr[22] )) )
              }),
              false
            )
          )
        ),
        ValueInt.valueInt2
      )
    );
    // Both inputs of the restriction on attr[7140] (7133 and 7139) list 7140 as an observer, so a
    // change to either re-runs the check.
    attr[7139].setObserver(attr[7140]);
    attr[7140].setExpr(ValueNothing.valueNothing);
    // When the page is visible and attr[7139] is true, the restriction calls the external "Msg"
    // function with three cached strings.
    attr[7140].setRestriction(
      new Restriction( new ExprAndBool(
        new VariableAttr( attr[7133] ),
        new VariableAttr( attr[7139] )
      ), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c20.s9793, Cache.c20.s9664}, Cache.c1.ta29)} )
    );
    // Inputs 7181, 7189, 7195 and 7240 have no formula and feed only attr[7236]; inputs 7191,
    // 7197, 7234 and 7246 feed only attr[7203]; and inputs 7199 and 7201 feed attr[7183].
    attr[7181].setExpr(ValueNothing.valueNothing);
    attr[7181].Decimals = 0;
    attr[7181].setObserver(new AttrRef[] {attr[7236]});
    // First chain: the positive part of 7199 − 7201 + 7238 − 7193. For example, 1000 − 200 + 50 −
    // 100 = 750 gives 750, while a result of 0 or less gives nothing instead of a negative amount.
    attr[7183].setExpr(
      new ExprIf(
        new ExprGtDouble(
          new ExprSubDouble(
            new ExprAddDouble(
              new ExprSubDouble(
                new VariableAttr( attr[7199] ),
                new VariableAttr( attr[7201] )
              ),
              new VariableAttr( attr[7238] )
            ),
            new VariableAttr( attr[7193] )
          ),
          ValueInt.valueInt0
        ),
        new ExprSubDouble(
          new ExprAddDouble(
            new ExprSubDouble(
              new VariableAttr( attr[7199] ),
              new VariableAttr( attr[7201] )
            ),
            new VariableAttr( attr[7238] )
          ),
          new VariableAttr( attr[7193] )
        ),
        ValueNothing.valueNothing
      )
    );
    attr[7183].Decimals = 0;
    attr[7183].setObserver(new AttrRef[] {attr[7218]});
    // A value scaled by a share: 7212 × (7145 / 7147), produced only when both 7212 and 7147 are
    // above zero, so a zero denominator never reaches the division. For example, 300 × (1 / 3) =
    // 100.
    attr[7185].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprGtDouble(
            new VariableAttr( attr[7212] ),
            ValueInt.valueInt0
          ),
          new ExprGtInt(
            new VariableAttr( attr[7147] ),
            ValueInt.valueInt0
          )
        ),
        new ExprMakeDefined(
          new ExprMulDouble(
            new VariableAttr( attr[7212] ),
            new ExprDivDouble(
              new VariableAttr( attr[7145] ),
              new VariableAttr( attr[7147] )
            )
          )
        ),
        ValueNothing.valueNothing
      )
    );
    attr[7185].Decimals = 0;
    attr[7185].setObserver(attr[7187]);
    // Sum of the three chains' shares (7185, 7220, 7222). Its only observer, attr[6898], lies
    // outside this page's range.
    attr[7187].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new VariableAttr( attr[7185] ),
          new VariableAttr( attr[7220] )
        ),
        new VariableAttr( attr[7222] )
      )
    );
    attr[7187].Decimals = 0;
    attr[7187].setObserver(attr[6898]);
    attr[7189].setExpr(ValueNothing.valueNothing);
    attr[7189].Decimals = 0;
    attr[7189].setObserver(new AttrRef[] {attr[7236]});
    attr[7191].setExpr(ValueNothing.valueNothing);
    attr[7191].Decimals = 0;
    attr[7191].setObserver(new AttrRef[] {attr[7203]});
    // Enabled only while attr[6869] holds: PosValue_463 is applied to attr[7022], and otherwise
    // the value is nothing, which in turn affects 7183.
    attr[7193].setExpr(
      new ExprIf(
        new VariableAttr( attr[6869] ),
        new ExprFun(FunUserDef.PosValue_463, new Expr[] {
          new VariableAttr( attr[7022] )
        }),
        ValueNothing.valueNothing
      )
    );
    attr[7193].Decimals = 0;
    attr[7193].setObserver(new AttrRef[] {attr[7183]});
    attr[7195].setExpr(ValueNothing.valueNothing);
    attr[7195].Decimals = 0;
    attr[7195].setObserver(new AttrRef[] {attr[7236]});
    attr[7197].setExpr(ValueNothing.valueNothing);
    attr[7197].Decimals = 0;
    attr[7197].setObserver(new AttrRef[] {attr[7203]});
    attr[7199].setExpr(ValueNothing.valueNothing);
    attr[7199].Decimals = 0;
    attr[7199].setObserver(new AttrRef[] {attr[7183]});
    attr[7201].setExpr(ValueNothing.valueNothing);
    attr[7201].Decimals = 0;
    attr[7201].setObserver(new AttrRef[] {attr[7183]});
    // Third chain's base: the positive part of 7234 − 7246 + 7191 − 7197, with the same sign rule
    // as 7183 and 7236.
    attr[7203].setExpr(
      new ExprIf(
        new ExprGtDouble(
          new ExprSubDouble(
            new ExprAddDouble(
              new ExprSubDouble(
                new VariableAttr( attr[7234] ),
                new VariableAttr( attr[7246] )
              ),
              new VariableAttr( attr[7191] )
            ),
            new VariableAttr( attr[7197] )
          ),
          ValueInt.valueInt0
        ),
        new ExprSubDouble(
          new ExprAddDouble(
            new ExprSubDouble(
              new VariableAttr( attr[7234] ),
              new VariableAttr( attr[7246] )
            ),
            new VariableAttr( attr[7191] )
          ),
          new VariableAttr( attr[7197] )
        ),
        ValueNothing.valueNothing
      )
    );
    attr[7203].Decimals = 0;
    attr[7203].setObserver(new AttrRef[] {attr[7210]});
    // Second chain's scaling: when 7236 holds a value, it is multiplied by Cache.c1.f395 and
    // rounded with ExprRound1. The first and third chains repeat this step in 7218 and 7210.
    attr[7205].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr( attr[7236] )
        ),
        new ExprRound1(
          new ExprMulDouble(
            new VariableAttr( attr[7236] ),
            Cache.c1.f395
          )
        ),
        ValueNothing.valueNothing
      )
    );
    attr[7205].Decimals = 0;
    attr[7205].setObserver(attr[7214]);
    attr[7207].setExpr(ValueNothing.valueNothing);
    // All three buttons share this indexed reference: 7208 reads it directly, while 7225 and 7228
    // read its negation.
    attr[7208].setExpr(
      new VariableAttr( new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1) )
    );
    attr[7210].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr( attr[7203] )
        ),
        new ExprRound1(
          new ExprMulDouble(
            new VariableAttr( attr[7203] ),
            Cache.c1.f395
          )
        ),
        ValueNothing.valueNothing
      )
    );
    attr[7210].Decimals = 0;
    attr[7210].setObserver(attr[7216]);
    // 7212, 7214 and 7216 copy the rounded values (7218, 7205, 7210) and act as the inputs to the
    // ratio steps; 7212 also drives attr[7138].
    attr[7212].setExpr(new VariableAttr( attr[7218] ));
    attr[7212].Decimals = 0;
    attr[7212].setObserver(new AttrRef[] {attr[7138], attr[7185]});
    attr[7214].setExpr(new VariableAttr( attr[7205] ));
    attr[7214].Decimals = 0;
    attr[7214].setObserver(new AttrRef[] {attr[7220]});
    attr[7216].setExpr(new VariableAttr( attr[7210] ));
    attr[7216].Decimals = 0;
    attr[7216].setObserver(new AttrRef[] {attr[7222]});
    attr[7218].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr( attr[7183] )
        ),
        new ExprRound1(
          new ExprMulDouble(
            new VariableAttr( attr[7183] ),
            Cache.c1.f395
          )
        ),
        ValueNothing.valueNothing
      )
    );
    attr[7218].Decimals = 0;
    attr[7218].setObserver(attr[7212]);
    // Second chain's share: 7214 × (7152 / 7154), guarded by 7214 > 0 and 7154 > 0.
    attr[7220].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprGtDouble(
            new VariableAttr( attr[7214] ),
            ValueInt.valueInt0
          ),
          new ExprGtInt(
            new VariableAttr( attr[7154] ),
            ValueInt.valueInt0
          )
        ),
        new ExprMakeDefined(
          new ExprMulDouble(
            new VariableAttr( attr[7214] ),
            new ExprDivDouble(
              new VariableAttr( attr[7152] ),
              new VariableAttr( attr[7154] )
            )
          )
        ),
        ValueNothing.valueNothing
      )
    );
    attr[7220].Decimals = 0;
    attr[7220].setObserver(attr[7187]);
    // Third chain's share: 7216 × (7160 / 7162), guarded by 7216 > 0 and 7162 > 0, and observed by
    // the total in 7187.
    attr[7222].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprGtDouble(
            new VariableAttr( attr[7216] ),
            ValueInt.valueInt0
          ),
          new ExprGtInt(
            new VariableAttr( attr[7162] ),
            ValueInt.valueInt0
          )
        ),
        new ExprMakeDefined(
          new ExprMulDouble(
            new VariableAttr( attr[7216] ),
            new ExprDivDouble(
              new VariableAttr( attr[7160] ),
              new VariableAttr( attr[7162] )
            )
          )
        ),
        ValueNothing.valueNothing
      )
    );
    attr[7222].Decimals = 0;
    attr[7222].setObserver(attr[7187]);
    attr[7224].setExpr(ValueNothing.valueNothing);
    attr[7225].setExpr(
      new ExprNot(
        new VariableAttr( new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1) )
      )
    );
    attr[7227].setExpr(ValueNothing.valueNothing);
    attr[7228].setExpr(
      new ExprNot(
        new VariableAttr( new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1) )
      )
    );
    attr[7230].setExpr(ValueNothing.valueNothing);
    attr[7232].setExpr(ValueNothing.valueNothing);
    attr[7234].setExpr(ValueNothing.valueNothing);
    attr[7234].Decimals = 0;
    attr[7234].setObserver(new AttrRef[] {attr[7203]});
    // Second chain's base: the positive part of 7181 − 7240 + 7189 − 7195. For example, 500 − 0 +
    // 0 − 600 = −100, which gives nothing, and then 7205 and 7220 also become nothing.
    attr[7236].setExpr(
      new ExprIf(
        new ExprGtDouble(
          new ExprSubDouble(
            new ExprAddDouble(
              new ExprSubDouble(
                new VariableAttr( attr[7181] ),
                new VariableAttr( attr[7240] )
              ),
              new VariableAttr( attr[7189] )
            ),
            new VariableAttr( attr[7195] )
          ),
          ValueInt.valueInt0
        ),
        new ExprSubDouble(
          new ExprAddDouble(
            new ExprSubDouble(
              new VariableAttr( attr[7181] ),
              new VariableAttr( attr[7240] )
            ),
            new VariableAttr( attr[7189] )
          ),
          new VariableAttr( attr[7195] )
        ),
        ValueNothing.valueNothing
      )
    );
    attr[7236].Decimals = 0;
    attr[7236].setObserver(new AttrRef[] {attr[7205]});
    // Like 7193, this value depends on attr[6869]: it passes attr[7024] through only while that
    // flag holds, and otherwise gives nothing.
    attr[7238].setExpr(
      new ExprIf(
        new VariableAttr( attr[6869] ),
        new VariableAttr( attr[7024] ),
        ValueNothing.valueNothing
      )
    );
    attr[7238].Decimals = 0;
    attr[7238].setObserver(new AttrRef[] {attr[7183]});
    attr[7240].setExpr(ValueNothing.valueNothing);
    attr[7240].Decimals = 0;
    attr[7240].setObserver(new AttrRef[] {attr[7236]});
    attr[7242].setExpr(ValueNothing.valueNothing);
    attr[7244].setExpr(ValueNothing.valueNothing);
    // Last plain input of the third chain; like the other currency attributes it is kept at zero
    // decimals.
    attr[7246].setExpr(ValueNothing.valueNothing);
    attr[7246].Decimals = 0;
    attr[7246].setObserver(new AttrRef[] {attr[7203]});
    ((Attr)subNode[0]).setExpr(7131);
    ((Attr)subNode[1]).setExpr(7246);
  }
}
