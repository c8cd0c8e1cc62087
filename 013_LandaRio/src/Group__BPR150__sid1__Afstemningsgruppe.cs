using LandaRio.Delf.Base;

public class Group__BPR150__sid1__Afstemningsgruppe : Group
{
  public Group__BPR150__sid1__Afstemningsgruppe() : base()
  {
  }

  /// <summary>
  /// Wraps the single name in a one-element array after chaining with a null names array, so both
  /// constructors end up storing names the same way.
  /// </summary>
  public Group__BPR150__sid1__Afstemningsgruppe
      ( Form formRoot
      , Section parent
      , string name
      , int nodeNo
      )
      : this( formRoot, parent, (string[])null, nodeNo )
  {
    this.name = new string[] {name};
  }

  public Group__BPR150__sid1__Afstemningsgruppe
      ( Form formRoot
      , Section parent
      , string[] names
      , int nodeNo
      )
      : base( formRoot, parent, names, nodeNo )
  {
    // Four child fields are created with fixed node numbers; buildRef relies on this array when it
    // wires the children before setting up the group's own attributes.
    subNode = new Section[4];
    subNode[0] = new Field__StandardCurrency( formRoot, this, Cache.c1.f49, 49 );
    subNode[1] = new Field__GetAccountsAndValueOnRowManager( formRoot, this, Cache.c1.f150, 51 );
    subNode[2] = new Field__StandardCurrency( formRoot, this, Cache.c1.f42, 58, 0 );
    subNode[3] = new Field__StandardString( formRoot, this, Cache.c1.f40, 61, 0 );
  }

  public override void buildRef()
  {
    Attr[] a = formRoot.attr; Section[] n = formRoot.node;
    initSubNodeHash();

    // The flag keeps the base wiring from running a second time if buildRef is entered again.
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i = 0; i < subNode.Length; i++ ) subNode[i].buildRef();

    // One "Button" handler calls BKFieldConnectToRowManager with a[54] and the condition "a[24]
    // and not a[26]", and binds three locals from the result. Only when the first local is true
    // are the second and third copied into a[54] and a[55].
    eventHandler = new EventHandler[] {new EventHandler("Button", null, 0,
  new Expr[] {
    new ExprLocBind
    ( new LocBind
      ( 3, 
      new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
      new VariableAttr(a[54]),
      new ExprAndBool((Expr)new VariableAttr(a[24]), (Expr)new ExprNot((Expr)new VariableAttr(a[26])))}, Cache.c1.ta170)
      )
      ,
      new ActionList
      ( new Expr[] { new ExprIf
        ( new VariableLocal(0), 
          new ActionList
          ( new Expr[] { new ActionAssign(a[54], new VariableLocal(1), false)
          , new ActionAssign(a[55], new VariableLocal(2), false)
          } )
        , new ActionList(Cache.c1.ea18)) }
      )
    )
   }
  )};
    // Negated sum of the third element of each item in a[56]. For example, items whose third
    // elements are 10 and 5 give -15.
    a[50].setExpr(new ExprUminusDouble(
          new ExprMakeDefined(
            new ExprSum(
              new ExprMap(
                 new ExprThird(new VariableLocal(0))
                 , new VariableAttr(a[56]))))));
    a[50].Decimals = 0;
    a[50].setObserver(a[146]);
    a[52].setExpr(ValueNothing.valueNothing);
    a[53].setExpr(0);
    a[53].setObserver(new AttrRef[] {a[56]});
    a[54].setExpr(
    new VariableAttr(a[17]));
    // The restriction action sets a[53] to 1, which a[56] treats as its signal to fetch new data.
    a[54].setRestriction(
    new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),

    new Expr[] {new ActionAssign(a[53], ValueInt.New(1), false)}));
    a[54].setObserver(new AttrRef[] {a[62], a[56]});
    a[55].setExpr(1);
    a[55].setRestriction(
    new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),

    new Expr[] {new ActionAssign(a[53], ValueInt.New(1), false)}));
    a[55].setObserver(a[56]);
    // Calls GetAccountsAndValueOnRowManager only while a[53] and the indexed attribute are both
    // true. Otherwise it falls back to the cached copy in a[57].
    a[56].setExpr(new ExprIf(
    new ExprAndBool((Expr)new VariableAttr(a[53]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {
      new VariableAttr(a[54]),
      new VariableAttr(a[55]),
      ValueInt.New(0),
      ValueInt.New(0)}, Cache.c1.ta174)
      , new VariableAttr(a[57])));
    // After a fetch, a[53] is reset to 0 and the result is stored in a[57]. From then on a[56]
    // reads the cached copy until a[54] or a[55] sets a[53] again.
    a[56].setRestriction(
      new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(a[53]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
      new Expr[] {
      new ActionAssign(a[53], ValueInt.New(0), false),
      new ActionAssign(a[57], new VariableAttr(a[56]), false) }));
    a[56].setObserver(new AttrRef[] { a[60], a[59], a[50] });
    a[57].setExpr(ValueNothing.valueNothing);
    a[57].setObserver(a[56]);
    // Works like a[50], but sums the second element of each item.
    a[59].setExpr(new ExprUminusDouble(
        new ExprMakeDefined(
          new ExprSum(             
            new ExprMap(
              new ExprSecond(new VariableLocal(0))
              , new VariableAttr(a[56]))))));
    a[59].Decimals = 0;
    a[59].setObserver(a[144]);
    // True only when a[56] holds nothing.
    a[60].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[56]))));
    // Builds the row name only when a[17] and a[54] each have exactly one element. If a[17] has
    // another length, a fixed cached string is used instead. Either way, a second cached string is
    // appended.
    a[62].setExpr(
    new ExprLocBind( new LocBind
        ( 0,  new ExprIf
              ( new ExprEqqInt( new ExprLength(new VariableAttr(a[17])), ValueInt.valueInt1)
                , new ExprIf
                  ( new ExprEqqInt( new ExprLength(new VariableAttr(a[54])), ValueInt.valueInt1)
                    , new ExprExtFun("GetRowName", Type.typeString, new Expr[] {new ExprMakeDefined(new ExprHead(new VariableAttr(a[54])))}, Cache.c1.ta30)
                    , ValueNothing.valueNothing)
                  , Cache.c5.s2278
            )),
         new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));   
    a[62].setObserver(a[63]);
    // True when a[162] is true or a[62] is empty.
    a[63].setExpr(
    new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[162])),  new ExprNotEmpty( new VariableAttr(a[62])))));
  }

}
