using LandaRio.Delf.Base;

///<summary>Цена сделки</summary>
public class Group__BNODK10B__sid1__Group68 : Group {

  public Group__BNODK10B__sid1__Group68(): base()
  {
  }

  /// <summary>
  /// The base call passes a null name array, and the single name is assigned afterwards.
  /// </summary>
  public Group__BNODK10B__sid1__Group68( Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo )
  {
    this.name = new string[] { name };
  }

  public Group__BNODK10B__sid1__Group68( Form formRoot, Section parent, string[] names,int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = /*1646*/new Field__CurrencyWithAccountList( formRoot, this, Cache.c1.f409, 1646,0 );
    subNode[1] = /*1655*/new Field__StandardBitBtn( formRoot, this, Cache.c1.f453, 1655);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The hash is built before the base and child references are built.
    initSubNodeHash();
    // This guard keeps the base references from being built twice when buildRef runs again.
    if( !buildRef_hasBeenCalled )
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // The button fetches a balance list for the accounts in 1650. Only when local 0 is true does
    // it write 1650, 1653 and 1647. Resetting 1647 to 0 unlocks the formula so the price is
    // computed again.
    eventHandler = new EventHandler[]{ /*Обработчик события*/new EventHandler( "Button", null, 0,/*Иниц. локальных переменных*/new Expr[]{/*Локальное связывание*/new ExprLocBind( new LocBind(/*Номер переменной*/3,/*Определение*/new ExprExtFun( "GetSaldobalansList", /*Тип значения*/Cache.c5.t2280, new Expr[]{/*Значение атрибута*/new VariableAttr(/*Дата*/ (AttrRef)attr[1650] ), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281/*Функция:OpisSaldobalans.GetSaldobalansList*/ )),/*Тело*/new ActionList(new Expr[]{/*Условие*/new ExprIf(/*Условие*/new VariableLocal(/*Номер переменной*/0),/*Тогда*/new ActionList( new Expr[]{/*Присваивание*/new ActionAssign(/*Дата*/ (AttrRef)attr[1650],/*Значение атрибута*/new VariableLocal(/*Номер переменной*/1),false), /*Присваивание*/new ActionAssign(/*Блокировать формулу*/ (AttrRef)attr[1647],/*Значение*/ValueInt.New(0),true), /*Присваивание*/new ActionAssign(/*Цена сделки2*/ (AttrRef)attr[1653],/*Значение атрибута*/new VariableLocal(/*Номер переменной*/2),false)}),/*Иначе*/new ActionList( Cache.c1.ea18 ))}))})};
    // When node 1648 is set, the price comes from 1654. Otherwise an empty account list gives no
    // value. If neither applies, 1651 is used, negated when 1653 is non-zero: with 1651 = 500, the
    // price is -500 if 1653 is set and 500 if it is not. The constant 0 in the OR never decides,
    // so only the empty test counts.
    attr[/*Цена сделки*/1647].setExpr( new ExprIf( /*Условие*/new VariableAttr( (AttrRef)attr[/*Разрешить узел*/1648] ),/*Тогда*/new VariableAttr( (AttrRef)attr[/*Цена сделки2*/1654] ),/*Иначе*/new ExprIf( /*Условие*/new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr( (AttrRef)attr[/*Дата*/1650] ))),/*Тогда*/ValueNothing.valueNothing,/*Иначе*/new ExprIf( /*Условие*/new VariableAttr( (AttrRef)attr[/*Показать справку*/1653] ),/*Тогда*/new ExprUminusDouble( new VariableAttr( (AttrRef)attr[/*Д_Т - Д_Кр*/1651] ) ),/*Иначе*/new VariableAttr( (AttrRef)attr[/*Д_Т - Д_Кр*/1651] )))) );
    attr[/*Цена сделки*/1647].Decimals=0;
    ((Attr)attr[1647]).setRestriction( new Restriction( ValueInt.New(1), new Expr[]{ new ExprIf( /*Условие*/new ExprIsLocked( new VariableAttr( (AttrRef)attr[/*Цена сделки*/1647] )),/*Тогда*/new ActionList( new Expr[]{/*Присваивание*/new ActionAssign(/*Дата*/ (AttrRef)attr[1650],/*Значение атрибута*/new ExprList( new Expr[]{}),false), /*Присваивание*/new ActionAssign(/*По дебету*/ (AttrRef)attr[1652],/*Значение*/ValueInt.New(0),true), /*Присваивание*/new ActionAssign(/*Показать справку*/ (AttrRef)attr[1653],/*Значение*/ValueInt.New(0),true)}),/*Иначе*/new ActionList( Cache.c1.ea18 ))/*Аргумент1 в (В списке счетов)*/,/*Тогда*/new ExprIf( /*Условие*/new ExprOrBool( new VariableAttr( (AttrRef)attr[/*Разрешить узел*/1648] ),/*Аргумент2 в (ИЛИ)*/new ExprOrBool( ValueInt.New(0), /*Аргумент2 в (ИЛИ)*/new ExprEmpty( /*Аргумент1 в (Пусто)*/new VariableAttr( (AttrRef)attr[1650] )))),/*Тогда*/new ActionList( new Expr[]{/*Присваивание*/new ActionAssign(/*Цена сделки2*/ (AttrRef)attr[1654],/*Значение атрибута*/new VariableAttr( (AttrRef)attr[/*Цена сделки*/1647] ),false)}),/*Иначе*/new ActionList( new Expr[]{/*Присваивание*/new ActionAssign(/*Цена сделки2*/ (AttrRef)attr[1654],/*Значение*/ValueNothing.valueNothing,false)})) }) );
    attr[/*Цена сделки*/1647].setObserver( (AttrRef)attr[/*Сообщение*/2305]);
    // This is true exactly when the account list 1650 is empty, which is the case where the price
    // is typed by hand.
    attr[/*Разрешить узел*/1648].setExpr( new ExprNot( /*Аргумент1 в (НЕ)*/new ExprNotEmpty( /*Аргумент1 в (Пусто)*/new VariableAttr( (AttrRef)attr[1650] ))) );
    ((Attr)attr[1648]).setRestriction( new Restriction( ValueInt.New(1), new Expr[]{ new ExprIf( /*Условие*/new ExprNot( /*Аргумент1 в (НЕ)*/new VariableAttr( (AttrRef)attr[/*Разрешить узел*/1648] )),/*Тогда*/new ActionList( new Expr[]{/*Присваивание*/new ActionAssign(/*Цена сделки*/ (AttrRef)attr[1647],/*Значение*/ValueInt.New(0),true)}),/*Иначе*/new ActionList( Cache.c1.ea18 ))}/*Аргумент1 в (В списке счетов)*/ ) );
    // The price depends on this flag, so 1647 must be recalculated when it changes.
    attr[/*Разрешить узел*/1648].setObserver((AttrRef)attr[1647]);
    // The flag starts cleared, so nothing is fetched until the account list changes.
    attr[/*Очистил*/1649].setExpr( 0);
    attr[/*Очистил*/1649].setObserver( new AttrRef[]{(AttrRef)attr[/*Д_Т - Д_Кр*/1651]});
    attr[/*Дата*/1650].setExpr( new ExprList( new Expr[]{}) );
    ((Attr)attr[1650]).setRestriction( new Restriction( ValueInt.New(1), new Expr[]{ new ActionAssign( (AttrRef)attr[/*Очистил*/1649], ValueInt.New(1),false) }/*Аргумент1 в (В списке счетов)*/ ) );
    // The balance, the manual-entry flag and the price all depend on the list, so each is
    // recalculated when it changes.
    attr[/*Дата*/1650].setObserver( new AttrRef[]{(AttrRef)attr[/*Д_Т - Д_Кр*/1651],(AttrRef)attr[/*Разрешить узел*/1648],(AttrRef)attr[/*Цена сделки*/1647]}/*Сообщение*/);
    // The balance is fetched only while flag 1649 and the indexed attribute are both true.
    // Otherwise the last cached result in 1652 is reused, so the lookup is not repeated on every
    // recalculation.
    attr[/*Д_Т - Д_Кр*/1651].setExpr( new ExprIf( /*Условие*/new ExprAndBool( /*Аргумент1 в (И)*/new VariableAttr( (AttrRef)attr[/*Очистил*/1649] ), /*Аргумент2 в (И)*/new VariableAttr( (AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1) )),/*Тогда*/new ExprExtFun( "GetSaldoFromKontoList", /*Тип значения*/Type.typeCurrency, new Expr[]{/*Значение атрибута*/new VariableAttr(/*Дата*/ (AttrRef)attr[1650] ), ValueInt.valueInt0}/*Аргумент1 в (Выполнить)*/, Cache.c5.ta2282/*Функция:OpisSaldobalans.GetSaldoFromKontoList*/ ),/*Иначе*/new VariableAttr(/*По дебету*/ (AttrRef)attr[1652] )) );
    ((Attr)attr[1651]).setRestriction( new Restriction( /*Условие*/new ExprAndBool( /*Аргумент1 в (И)*/new VariableAttr( (AttrRef)attr[/*Очистил*/1649] ), /*Аргумент2 в (И)*/new VariableAttr( (AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1) )), new Expr[]{/*Присваивание*/new ActionAssign(/*Очистил*/ (AttrRef)attr[1649],/*Значение*/ValueInt.New(0),false), /*Присваивание*/new ActionAssign(/*По дебету*/ (AttrRef)attr[1652],/*Значение атрибута*/new VariableAttr( (AttrRef)attr[/*Д_Т - Д_Кр*/1651] ),false)} ) );
    // The price is derived from the balance, so it is recalculated whenever the balance changes.
    attr[/*Д_Т - Д_Кр*/1651].setObserver( new AttrRef[]{(AttrRef)attr[/*Цена сделки*/1647]});
    attr[/*По дебету*/1652].setExpr( (Expr)ValueNothing.valueNothing);
    attr[/*По дебету*/1652].setObserver( (AttrRef)attr[/*Д_Т - Д_Кр*/1651]);
    // This starts at 0, so the sign is not flipped by default.
    attr[/*Цена сделки2*/1653].setExpr( 0);
    attr[/*Цена сделки2*/1653].setObserver( (AttrRef)attr[/*Цена сделки*/1647]);
    // This starts empty and is filled only by the price restriction.
    attr[/*Цена сделки2*/1654].setExpr( (Expr)ValueNothing.valueNothing);
    attr[/*Цена сделки2*/1654].setObserver( (AttrRef)attr[/*Цена сделки*/1647]);
    attr[1656].setExpr( (Expr)ValueNothing.valueNothing);
  }
}
