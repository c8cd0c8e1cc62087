/*
 * Defines one form page whose 25 child nodes (plain attributes, two groups and standard fields)
 * own attribute numbers 2103 to 2175 in the form's shared attr table. A constructor builds the
 * fixed child array, and buildRef must be called afterwards to give each numbered attribute its
 * expression, decimals, observers and restriction. Most formulas form a chain: 2153 adds 2149 and
 * 2047, 2162 adds 2153 and 2168, 2172 scales 2162, 2157 adds 2170 and 2172, and 2147 copies 2157.
 * Each setObserver list names attributes whose formulas read that value, so a new formula needs
 * matching observer entries.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

// <summary>
// Page__MIRATIA__sid36
// </summary>
public class Page__MIRATIA__sid36 : Page
{
  // <summary>
  // Konstruktor
  // </summary>
  public Page__MIRATIA__sid36() : base()
  {
    // Only the parameterless constructor writes this line, and it creates no child nodes, so
    // subNode stays unset and buildRef would fail on it.
    Console.WriteLine("Loading Page__MIRATIA__sid36");
  } // Konstruktor

  // <summary>
  // Konstruktor
  // </summary>
  public Page__MIRATIA__sid36(Form formRoot, Section parent, string name, int nodeNo) 
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor passed a null name array to the base, so the single name is wrapped
    // here afterwards.
    this.name = new string[] { name };
    
    // These bounds are set only on this path and match the values that buildRef writes into
    // subNode[0] and subNode[1].
    firstAttrNo = 2103;
    lastAttrNo  = 2175;
  }

  // <summary>
  // Konstruktor
  // </summary>
  public Page__MIRATIA__sid36(Form formRoot, Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo)
  {
    // The array length must equal the number of assignments below, because buildRef calls buildRef
    // on every slot and an empty slot would throw.
    this.subNode = new Section[25];
    subNode[ 0] = new Attr                          (formRoot, this   , "FirstAttrNo"                    , 2103, Type.typeInt, 1);
    subNode[ 1] = new Attr                          (formRoot, this   , "LastAttrNo"                     , 2104, Type.typeInt, 2);
    subNode[ 2] = new Attr                          (formRoot, this   , "PageIsVisible"                  , 2105, Type.typeBool);
    subNode[ 3] = new Attr                          (formRoot, this   , "PageIsFocused"                  , 2106, Type.typeBool);
    subNode[ 4] = new Attr                          (formRoot, this   , "CurrField"                      , 2107, Type.typeInt);
    // The value 36 matches the constant expression that buildRef gives attr[2108].
    subNode[ 5] = new Attr                          (formRoot, this   , "nr"                             , 2108, TypeUserDef.tPAGENO(), 36);
    subNode[ 6] = new Attr                          (formRoot, this   , "FieldNotes"                     , 2109, Cache.c1.t13);
    subNode[ 7] = new Attr                          (formRoot, this   , "RedanBeräknat"                  , 2110, Type.typeBool, 0);
    subNode[ 8] = new Attr                          (formRoot, this   , "UppdateraBelopp"                , 2111, Type.typeBool);
    // This group starts at 2112, and the next group starts at 2143, so the group takes numbers
    // 2112 to 2142, including 2113, 2115, 2126, 2128, 2130, 2136, 2138 and 2142 that buildRef
    // reads or notifies.
    subNode[ 9] = new Group__MIRATIA__sid36__Berakning (formRoot, this   , "Berakning"                      , 2112);
    subNode[10] = new Group__MIRATIA__sid36__OkOver    (formRoot, this   , "OkOver"                         , 2143);
    // Most fields take two numbers each (2146, 2148 and so on), and buildRef gives formulas to the
    // second number of each pair.
    subNode[11] = new Field__StandardCurrency       (formRoot, this   , Cache.c1.f41                     , 2146);
    subNode[12] = new Field__StandardCurrency       (formRoot, this   , Cache.c1.f14                     , 2148);
    subNode[13] = new Field__StandardButton         (formRoot, this   , Cache.c1.f42                     , 2150);
    subNode[14] = new Field__StandardCurrency       (formRoot, this   , Cache.c1.f15                     , 2152);
    subNode[15] = new Field__StandardCurrency       (formRoot, this   , Cache.c1.f310                    , 2154);
    subNode[16] = new Field__StandardCurrency       (formRoot, this   , Cache.c1.f16                     , 2156);
    // This memo takes three numbers, 2158 to 2160, so the next field starts at 2161.
    subNode[17] = new Field__StandardMemo           (formRoot, this   , Cache.c1.f18                     , 2158);
    subNode[18] = new Field__StandardCurrency       (formRoot, this   , Cache.c1.f102                    , 2161);
    subNode[19] = new Field__StandardAmount         (formRoot, this   , Cache.c1.f45                     , 2163);
    subNode[20] = new Field__StandardCurrency       (formRoot, this   , Cache.c1.f46                     , 2165);
    subNode[21] = new Field__StandardCurrency       (formRoot, this   , Cache.c1.f47                     , 2167);
    subNode[22] = new Field__StandardCurrency       (formRoot, this   , Cache.c1.f48                     , 2169);
    subNode[23] = new Field__StandardCurrency       (formRoot, this   , Cache.c1.f118                    , 2171);
    subNode[24] = new Field__StandardMemo           (formRoot, this   , Cache.c1.f21                     , 2173);
  } // Konstruktor

  // <summary>
  // buildRef
  // </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // Runs before the child loop, ahead of anything the children do in their own buildRef.
    initSubNodeHash();

    // The flag lets the base part of the wiring run only once, even when buildRef is called again.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    for (int i=0; i<subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    attr[2103].setExpr(1);
    attr[2104].setExpr(2);
    attr[2105].setExpr(ValueNothing.valueNothing);
    attr[2105].setObserver(attr[2111]);
    attr[2106].setExpr(ValueNothing.valueNothing);
    attr[2107].setExpr(ValueNothing.valueNothing);
    attr[2108].setExpr(36);
    attr[2109].setExpr(new ExprList(new Expr[0]));
    attr[2110].setExpr(0);
    attr[2110].setObserver(attr[2111]);
    attr[2111].setExpr(ValueNothing.valueNothing);
    // The condition holds when 2105 is true, 2110 is false, and locking 2149 does not give 1. The
    // action assigns attr[2022] to attr[2149]. 2105, 2110 and 2149 all list 2111 as an observer.
    attr[2111].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[2105]), new ExprNot(new VariableAttr(attr[2110]))), new ExprNot(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2149])), ValueInt.New(1)))),
      new Expr[] { new ActionAssign(attr[2149], new VariableAttr(attr[2022]), false) }));
    attr[2147].setExpr(new VariableAttr(attr[2157]));
    attr[2147].Decimals = 0;
    attr[2147].setObserver(attr[2159], attr[2115]);
    attr[2149].setExpr(ValueNothing.valueNothing);
    attr[2149].Decimals = 0;
    attr[2149].setObserver(attr[2159], attr[2153], attr[2111]);
    attr[2151].setExpr(ValueNothing.valueNothing);
    // Adds 2149 and 2047 and passes the sum through PosValue_463.
    attr[2153].setExpr(new ExprFun(FunUserDef.PosValue_463, new ExprAddDouble(new VariableAttr(attr[2149]), new VariableAttr(attr[2047]))));
    attr[2153].Decimals = 0;
    attr[2153].setObserver(attr[2162], attr[2172], attr[2142], attr[2136], attr[2138]);
    attr[2155].setExpr(509000);
    attr[2155].Decimals = 0;
    attr[2155].setObserver(attr[2159], attr[2136]);
    attr[2157].setExpr(new ExprAddDouble(new VariableAttr(attr[2170]), new VariableAttr(attr[2172])));
    attr[2157].Decimals = 0;
    attr[2157].setObserver(attr[2147]);
    // Joins cached text pieces with three numbers formatted with 0 decimals: the ExprMinDouble of
    // 2155 and 2147, then 2149, then the sum of 2168 and 2149.
    attr[2159].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c20.s9629, new ExprExtFun("NumToString", Type.typeString, new Expr[] { new ExprMinDouble(new VariableAttr(attr[2155]), new VariableAttr(attr[2147])), ValueInt.valueInt0 }, Cache.c3.ta1454)), Cache.c5.s2067), Cache.c20.s9631), Cache.c5.s2070), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[2149]), ValueInt.valueInt0 }, Cache.c3.ta1454)), Cache.c5.s2071), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new ExprAddDouble(new VariableAttr(attr[2168]), new VariableAttr(attr[2149])), ValueInt.valueInt0 }, Cache.c3.ta1454)), Cache.c5.s2067), Cache.c20.s9579), Cache.c20.s9580));
    attr[2159].setObserver(attr[2160]);
    // The value is the text length plus one. For example, a 40-character text in 2159 gives 41.
    attr[2160].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[2159])), ValueInt.valueInt1));
    attr[2162].setExpr(new ExprFun(FunUserDef.PosValue_463, new ExprAddDouble(new VariableAttr(attr[2153]), new VariableAttr(attr[2168]))));
    attr[2162].Decimals = 0;
    attr[2162].setObserver(attr[2172]);
    attr[2164].setExpr(new ExprSum(new VariableAttr(attr[2130])));
    attr[2164].setObserver(attr[2168], attr[2113]);
    attr[2166].setExpr(new ExprHead(new VariableAttr(attr[2126])));
    attr[2166].Decimals = 0;
    attr[2166].setObserver(attr[2168]);
    // The value is the defined sum over 2128 only when both 2164 and 2166 hold something.
    // Otherwise it is nothing, which then flows into 2162 and 2159.
    attr[2168].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2164])), new ExprAnythingIn(new VariableAttr(attr[2166]))), new ExprMakeDefined(new ExprSum(new VariableAttr(attr[2128]))), ValueNothing.valueNothing));
    attr[2168].Decimals = 0;
    attr[2168].setObserver(attr[2159], attr[2162]);
    attr[2170].setExpr(305400);
    attr[2170].Decimals = 0;
    attr[2170].setObserver(attr[2157], attr[2136]);
    // The value is nothing while 2153 is empty. Otherwise it is 2162 times the cached factor f54,
    // rounded by ExprRound1.
    attr[2172].setExpr(new ExprIf(
                      new ExprAnythingIn(new VariableAttr(attr[2153])),   new ExprRound1   (new ExprMulDouble(
                     new VariableAttr(attr[2162]),        Cache.c1.f54)),                  ValueNothing.valueNothing));
    attr[2172].Decimals = 0;
    attr[2172].setObserver(attr[2157]);
    // A fixed text built only from cached pieces. 2175 observes it and stores its length plus one.
    attr[2174].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c5.s2072, Cache.c20.s9632), Cache.c20.s9633), Cache.c5.s2075), Cache.c5.s2076));
    attr[2174].setObserver(attr[2175]);
    attr[2175].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[2174])), ValueInt.valueInt1));
    ((Attr)subNode[0]).setExpr(2103);
    ((Attr)subNode[1]).setExpr(2175);

  } // buildRef
} // class Page__MIRATIA__sid36
