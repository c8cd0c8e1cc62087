/*
 * Builds a group of four sub-nodes and wires their attributes into a network of expressions,
 * restrictions and observer lists. The constructor creates the sub-nodes. buildRef must run
 * afterwards to link the base group, each sub-node, a Button event handler and the attributes. The
 * attributes form three parallel blocks (206–214, 216–224, 226–234) plus a fourth block (236–241).
 * In each of the three parallel blocks, an account-row list feeds an account lookup and a cached
 * GetSaldoFromAccountRowList result, and the shown value is either a stored manual amount or that
 * saldo, possibly negated. Those three blocks differ only by an offset of 10, their external
 * observers and the integer (0, -1, -2) passed to the saldo call.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE722__sid1__Group7 : Group {
  /// <summary>
  /// Parameterless constructor; it creates no sub-nodes, so subNode stays unset until another path
  /// fills it.
  /// </summary>
  public Group__BNOTE722__sid1__Group7() {}

  /// <summary>
  /// Delegates to the array constructor with null names, which still builds all four sub-nodes. It
  /// then stores the single name as a one-element array.
  /// </summary>
  public Group__BNOTE722__sid1__Group7(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] { name };
  }

  /// <summary>
  /// The sub-nodes get node numbers 205, 215, 225 and 235. The attribute blocks wired in buildRef
  /// start one past each of these (206, 216, 226, 236).
  /// </summary>
  public Group__BNOTE722__sid1__Group7(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[4];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f268, 205, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f269, 215, 0);
    subNode[2] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f271, 225, 0);
    subNode[3] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f395, 235);
  }
  
  /// <summary>
  /// Wires every reference for this group. The order is fixed: set up the sub-node hash, link the
  /// base once, link the sub-nodes, then attach handlers and attribute rules that index into
  /// formRoot.attr by absolute position.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // buildRef_hasBeenCalled keeps the base wiring from running a second time if buildRef is
    // invoked again; the rest of the method still reruns.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

  // The Button handler calls BKFieldConnectToRowManager with attr[220] and the flag attr[32] AND
  // NOT attr[34], binding three locals. If local 0 is true, local 2 goes to the sign attributes
  // (223, 233), local 1 to the row lists (220, 230), and the displayed values 216 and 226 are
  // reset to 0. Only the second and third blocks are touched; the first block (206–214) is left
  // alone.
  eventHandler = new EventHandler[] {
    new EventHandler("Button", null, 0, new Expr[] {
      new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[220]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[223], new VariableLocal(2), false), new ActionAssign(attr[220], new VariableLocal(1), false), new ActionAssign(attr[216], ValueInt.New(0), true), new ActionAssign(attr[233], new VariableLocal(2), false), new ActionAssign(attr[230], new VariableLocal(1), false), new ActionAssign(attr[226], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };

                    // Shown value for block one. If attr[207] is true, it shows the stored amount
                    // attr[214]. Otherwise, if the account list attr[209] is empty, it shows
                    // nothing (OR with constant 0 reduces to the empty test). Otherwise it shows
                    // the saldo attr[211], negated when attr[213] is set: attr[211]=500 with
                    // attr[213]=1 yields -500.
                    attr[206].setExpr(new ExprIf(new VariableAttr(attr[207]), new VariableAttr(attr[214]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[209]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[213]), new ExprUminusDouble(new VariableAttr(attr[211])), new VariableAttr(attr[211])))));

    attr[206].Decimals = 0;

    // The restriction's guard is the constant 1. When attr[206] is locked, it first clears both
    // lists (209, 210) and zeroes 212 and 213. It then stores the current value in attr[214] if
    // attr[207] is set or the account list is empty, and otherwise blanks attr[214]. This keeps a
    // manual amount only while no accounts back the value.
    attr[206].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[206])), new ActionList(new Expr[] { new ActionAssign(attr[209], new ExprList(), false), new ActionAssign(attr[210], new ExprList(), false), new ActionAssign(attr[212], ValueInt.New(0), true), new ActionAssign(attr[213], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[207]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[209])))), new ActionList(new Expr[] { new ActionAssign(attr[214], new VariableAttr(attr[206]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[214], ValueNothing.valueNothing, false) })) }));

    // Only external attributes observe attr[206]; inside this group it is the end of the chain.
    attr[206].setObserver(new AttrRef[] { attr[770], attr[376] });

    // True exactly when attr[209] holds no entries, so this attribute follows the account list and
    // is never set independently.
    attr[207].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[209]))));

    // When attr[207] turns false (accounts exist), the displayed value is reset to 0 so the saldo
    // path takes over.
    attr[207].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[207])), new ActionList(new Expr[] { new ActionAssign(attr[206], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));

    attr[207].setObserver(attr[206]);

    // Flag that requests a fresh account lookup. Its restriction runs only while it is non-zero.
    attr[208].setExpr(0);

    // Recomputes attr[209] from GetAccountsOnRowManager over the row list attr[210]. If the lookup
    // returns length 0 while attr[210] has rows and attr[206] is not locked, attr[209] becomes a
    // one-element list holding nothing, so its length is 1 rather than 0.
    attr[208].setRestriction(new Restriction(new VariableAttr(attr[208]), new Expr[] { new ActionAssign(attr[209], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[210]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[209])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[210])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[206])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[209], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));

    attr[208].setObserver(new AttrRef[] { attr[211] });

    // Account list; it starts empty and is filled only by the lookup in the restrictions of 208
    // and 210.
    attr[209].setExpr(new ExprList());

    attr[209].setObserver(new AttrRef[] { attr[207], attr[206] });

    // The row list starts with a single entry taken from the shared cache.
    attr[210].setExpr(new ExprList(new Expr[] { Cache.c9.s4196 }));

    // Any change to the row list re-runs the same lookup as attr[208] if that flag is already set.
    // It then always sets attr[208] to 1, so the saldo attr[211] is recomputed on the next
    // evaluation.
    attr[210].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[208]), new ActionList(new Expr[] { new ActionAssign(attr[209], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[210]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[209])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[210])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[206])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[209], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[208], ValueInt.New(1), false) }));

    attr[210].setObserver(attr[211]);

    // Saldo for block one. It calls GetSaldoFromAccountRowList only while the refresh flag
    // attr[208] and the indexed attribute (2, 40, 7, 1) are both true; otherwise it returns the
    // cached attr[212]. The 0 argument is what distinguishes this block from the -1 and -2 of the
    // next two.
    attr[211].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[208]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[210]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta185), new VariableAttr(attr[212])));

    // Under the same condition as the expression, it clears the refresh flag and copies the fresh
    // saldo into attr[212]. Later evaluations then read the cache until attr[210] changes again.
    attr[211].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[208]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[208], ValueInt.New(0), false), new ActionAssign(attr[212], new VariableAttr(attr[211]), false) }));

    attr[211].setObserver(new AttrRef[] { attr[206] });

    // Saldo cache, initially nothing; only attr[211]'s restriction writes it.
    attr[212].setExpr(ValueNothing.valueNothing);

    attr[212].setObserver(attr[211]);

    // Sign flag for attr[206]; a non-zero value negates the saldo. It is reset to 0 when attr[206]
    // is locked.
    attr[213].setExpr(0);

    attr[213].setObserver(attr[206]);

    // Stored manual amount, written only by attr[206]'s restriction.
    attr[214].setExpr(ValueNothing.valueNothing);

    attr[214].setObserver(attr[206]);

    // Block two repeats block one with every index shifted by 10: 217 selects the manual amount
    // 224, 219 is the account list, 223 the sign flag and 221 the saldo.
    attr[216].setExpr(new ExprIf(new VariableAttr(attr[217]), new VariableAttr(attr[224]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[219]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[223]), new ExprUminusDouble(new VariableAttr(attr[221])), new VariableAttr(attr[221])))));

    attr[216].Decimals = 0;

    attr[216].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[216])), new ActionList(new Expr[] { new ActionAssign(attr[219], new ExprList(), false), new ActionAssign(attr[220], new ExprList(), false), new ActionAssign(attr[222], ValueInt.New(0), true), new ActionAssign(attr[223], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[217]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[219])))), new ActionList(new Expr[] { new ActionAssign(attr[224], new VariableAttr(attr[216]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[224], ValueNothing.valueNothing, false) })) }));

    attr[216].setObserver(new AttrRef[] { attr[772], attr[391] });

    attr[217].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[219]))));

    attr[217].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[217])), new ActionList(new Expr[] { new ActionAssign(attr[216], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));

    attr[217].setObserver(attr[216]);

    attr[218].setExpr(0);

    attr[218].setRestriction(new Restriction(new VariableAttr(attr[218]), new Expr[] { new ActionAssign(attr[219], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[220]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[219])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[220])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[216])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[219], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));

    attr[218].setObserver(new AttrRef[] { attr[221] });

    attr[219].setExpr(new ExprList());

    attr[219].setObserver(new AttrRef[] { attr[217], attr[216] });

    attr[220].setExpr(new ExprList(new Expr[] { Cache.c9.s4196 }));

    attr[220].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[218]), new ActionList(new Expr[] { new ActionAssign(attr[219], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[220]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[219])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[220])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[216])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[219], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[218], ValueInt.New(1), false) }));

    attr[220].setObserver(attr[221]);

    // Same cached-saldo rule as attr[211], but the integer argument is -1. The Button handler also
    // rewrites 220 and 223 for this block.
    attr[221].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[218]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[220]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta185), new VariableAttr(attr[222])));

    attr[221].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[218]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[218], ValueInt.New(0), false), new ActionAssign(attr[222], new VariableAttr(attr[221]), false) }));

    attr[221].setObserver(new AttrRef[] { attr[216] });

    attr[222].setExpr(ValueNothing.valueNothing);

    attr[222].setObserver(attr[221]);

    attr[223].setExpr(0);

    attr[223].setObserver(attr[216]);

    attr[224].setExpr(ValueNothing.valueNothing);

    attr[224].setObserver(attr[216]);

    // Block three repeats the pattern with indices shifted by 20 from block one; the Button
    // handler writes its row list 230 and sign flag 233.
    attr[226].setExpr(new ExprIf(new VariableAttr(attr[227]), new VariableAttr(attr[234]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[229]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[233]), new ExprUminusDouble(new VariableAttr(attr[231])), new VariableAttr(attr[231])))));

    attr[226].Decimals = 0;

    attr[226].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[226])), new ActionList(new Expr[] { new ActionAssign(attr[229], new ExprList(), false), new ActionAssign(attr[230], new ExprList(), false), new ActionAssign(attr[232], ValueInt.New(0), true), new ActionAssign(attr[233], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[227]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[229])))), new ActionList(new Expr[] { new ActionAssign(attr[234], new VariableAttr(attr[226]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[234], ValueNothing.valueNothing, false) })) }));

    attr[226].setObserver(new AttrRef[] { attr[774], attr[394] });

    attr[227].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[229]))));

    attr[227].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[227])), new ActionList(new Expr[] { new ActionAssign(attr[226], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));

    attr[227].setObserver(attr[226]);

    attr[228].setExpr(0);

    attr[228].setRestriction(new Restriction(new VariableAttr(attr[228]), new Expr[] { new ActionAssign(attr[229], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[230]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[229])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[230])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[226])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[229], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));

    attr[228].setObserver(new AttrRef[] { attr[231] });

    attr[229].setExpr(new ExprList());

    attr[229].setObserver(new AttrRef[] { attr[227], attr[226] });

    attr[230].setExpr(new ExprList(new Expr[] { Cache.c9.s4196 }));

    attr[230].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[228]), new ActionList(new Expr[] { new ActionAssign(attr[229], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[230]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[229])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[230])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[226])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[229], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[228], ValueInt.New(1), false) }));

    attr[230].setObserver(attr[231]);

    // The saldo call here passes -2. Apart from that and the offsets, it matches attr[211] and
    // attr[221].
    attr[231].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[228]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[230]), new ExprUminusInt(ValueInt.valueInt2), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta185), new VariableAttr(attr[232])));

    attr[231].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[228]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[228], ValueInt.New(0), false), new ActionAssign(attr[232], new VariableAttr(attr[231]), false) }));

    attr[231].setObserver(new AttrRef[] { attr[226] });

    attr[232].setExpr(ValueNothing.valueNothing);

    attr[232].setObserver(attr[231]);

    attr[233].setExpr(0);

    attr[233].setObserver(attr[226]);

    attr[234].setExpr(ValueNothing.valueNothing);

    attr[234].setObserver(attr[226]);

    // attr[236] gets a constant nothing expression and no restriction or observers.
    attr[236].setExpr(ValueNothing.valueNothing);

    // Refresh flag for the fourth block's lookup; attr[240] observes it.
    attr[237].setExpr(0);

    attr[237].setObserver(new AttrRef[] { attr[240] });

    // Initial list for the fourth block, taken from the shared cache.
    attr[238].setExpr(new ExprList(Cache.c4.s1976));

    // When IsEvalOn(1) holds, any change to attr[238] sets the refresh flag so attr[240]
    // recomputes. attr[239] has the identical rule.
    attr[238].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[237], ValueInt.New(1), false) }));

    attr[238].setObserver(attr[240]);

    attr[239].setExpr(0);

    attr[239].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[237], ValueInt.New(1), false) }));

    attr[239].setObserver(attr[240]);

    // Result of the fourth block. GetAccountsAndValueEngOnRowManager runs on attr[238] and
    // attr[239] (with two zero arguments) only while attr[237] and the indexed attribute (2, 38,
    // 7, 1) are both true; otherwise it returns the cached attr[241].
    attr[240].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[237]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] { new VariableAttr(attr[238]), new VariableAttr(attr[239]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attr[241])));

    // As in the saldo blocks, it clears the refresh flag and caches the fresh result in attr[241],
    // so the external call runs once per refresh request.
    attr[240].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[237]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[237], ValueInt.New(0), false), new ActionAssign(attr[241], new VariableAttr(attr[240]), false) }));

    // Cache for attr[240], initially nothing; attr[240] observes it.
    attr[241].setExpr(ValueNothing.valueNothing);

    attr[241].setObserver(attr[240]);
  }

}
