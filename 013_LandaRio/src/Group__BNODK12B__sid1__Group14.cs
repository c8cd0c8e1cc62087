/*
 * Wires one form group of two child fields into the form's shared attribute table, so that a
 * button event, computed expressions and restrictions keep attributes 128 to 138 consistent with
 * each other. Constructors only create the children. buildRef must run afterwards, because it
 * reads formRoot.attr and formRoot.node and attaches expressions, restrictions and observer lists
 * to those shared attributes. Attribute 133 takes a balance either from GetSaldoFromAccountRowList
 * or from its stored copy in 134, and 128 derives its value from 133 with an optional sign flip.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group14 : Group
{
  public Group__BNODK12B__sid1__Group14 ()
  {
  }
  /// <summary>
  /// The chained constructor receives null names, so the single name is wrapped into a one-element
  /// array and assigned only after the base constructor has run.
  /// </summary>
  public Group__BNODK12B__sid1__Group14(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] nam = { name };
    this.name = nam;
  }
  public Group__BNODK12B__sid1__Group14(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
  {
    // The child count is fixed at two. buildRef iterates over exactly this array.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f86, 127, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f87, 137);
  }
  public override void buildRef()
  {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running twice if buildRef is called again. The child
    // calls and the event handler assignment below still repeat, and eventHandler is replaced
    // rather than appended to.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The button handler binds three locals from BKFieldConnectToRowManager(132, 24 and not 26).
    // When local 0 is true, it copies locals 2 and 1 into 135 and 132 and sets 128 to 0. Otherwise
    // it runs the shared cached action list.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attrs[132]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attrs[135], new VariableLocal(2), false), new ActionAssign(attrs[132], new VariableLocal(1), false), new ActionAssign(attrs[128], ValueInt.New(0), true) })
        , new ActionList(Cache.c1.ea18)) }))
      }
    )
    };

    // Example: 129 false, 131 non-empty, 135 true and 133 equal to 250 give 128 = -250. With 135
    // false, 128 stays at 250. When 129 is true, 128 takes its value from 136.
    attrs[128].setExpr(new ExprIf(new VariableAttr(attrs[129]), new VariableAttr(attrs[136]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[131]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[135]), new ExprUminusDouble(new VariableAttr(attrs[133])), new VariableAttr(attrs[133])))));
    attrs[128].Decimals = 0;
    // When 128 is locked, this restriction's actions clear list 131 and reset 134 and 135 to 0.
    // When 129 holds or 131 is empty, 128's value is copied into 136. In every other case, 136 is
    // set to nothing.
    attrs[128].setRestriction(new Restriction(ValueInt.New(1), 
    new ExprIf(new ExprIsLocked(new VariableAttr(attrs[128])), new ActionList(new Expr[] {
    new ActionAssign(attrs[131], new ExprList(new Expr[] {
    }
    ), false), new ActionAssign(attrs[134], ValueInt.New(0), true), new ActionAssign(attrs[135], ValueInt.New(0), true) }
    ), new ActionList(Cache.c1.ea18))
    , new ExprIf(new ExprOrBool(new VariableAttr(attrs[129]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[131])))), new ActionList(new Expr[] { new ActionAssign(attrs[136], new VariableAttr(attrs[128]), false) })
    , new ActionList(new Expr[] { new ActionAssign(attrs[136], ValueNothing.valueNothing, false) })
    )));
    attrs[128].setObserver(new AttrRef[] { attrs[1465], attrs[1447] });
    // 129 is true exactly when list 131 is empty.
    attrs[129].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[131]))));
    attrs[129].setRestriction(new Restriction(ValueInt.New(1), 
    new ExprIf(new ExprNot(new VariableAttr(attrs[129])), new ActionList(new Expr[] {
    new ActionAssign(attrs[128], ValueInt.New(0), true) }
    ), new ActionList(Cache.c1.ea18)
    )));
    attrs[129].setObserver(attrs[128]);
    attrs[130].setExpr(0);
    // This refetches the account list into 131 from 132. If no accounts come back while 132 is
    // non-empty and 128 is unlocked, 131 is filled with a single empty entry instead.
    attrs[130].setRestriction(new Restriction(new VariableAttr(attrs[130]), 
    new ActionAssign(attrs[131], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrs[132]), ValueInt.New(0) }, Cache.c1.ta170), false)
    , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[131])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[132])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[128])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attrs[131], new ExprList(new Expr[] { ValueNothing.valueNothing }
    ), false) }
    ), new ActionList(Cache.c1.ea18))
    ));
    attrs[130].setObserver(attrs[133]);
    attrs[131].setExpr(new ExprList(new Expr[] {
    }
    ));
    attrs[131].setObserver(new AttrRef[] { attrs[129], attrs[128] });
    attrs[132].setExpr(new ExprList(new Expr[] { Cache.c6.s2918 }
    ));
    // This repeats 130's refetch whenever 130 is set, and separately sets 130 to 1.
    attrs[132].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(attrs[130]), 
    new ActionList(new Expr[] {
    new ActionAssign(attrs[131], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrs[132]), ValueInt.New(0) }, Cache.c1.ta170), false),
    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[131])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[132])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[128])), ValueInt.New(0)))
    , new ActionList(new Expr[] { new ActionAssign(attrs[131], new ExprList(new Expr[] { ValueNothing.valueNothing }
    ), false) }
    ), new ActionList(Cache.c1.ea18)
    ) }
    ), new ActionList(Cache.c1.ea18)
    )
    , new ActionAssign(attrs[130], ValueInt.New(1), false)
    ));
    attrs[132].setObserver(attrs[133]);
    // The external balance is used only while 130 and the indexed attribute in node 2 are both
    // true. Otherwise 133 falls back to 134.
    attrs[133].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[130]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
    new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attrs[132]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185)
    , new VariableAttr(attrs[134])));
    // The actions set 130 back to 0 and store 133's value in 134, which becomes the fallback the
    // expression above reads.
    attrs[133].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[130]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attrs[130], ValueInt.New(0), false), new ActionAssign(attrs[134], new VariableAttr(attrs[133]), false)
    ));
    attrs[133].setObserver(attrs[128]);
    attrs[134].setExpr(ValueNothing.valueNothing);
    attrs[134].setObserver(attrs[133]);
    attrs[135].setExpr(1);
    attrs[135].setObserver(attrs[128]);
    attrs[136].setExpr(ValueNothing.valueNothing);
    attrs[136].setObserver(attrs[128]);
    attrs[138].setExpr(ValueNothing.valueNothing);
  }
}
