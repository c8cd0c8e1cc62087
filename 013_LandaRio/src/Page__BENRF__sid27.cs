/*
 * Defines one form page as a tree node: the constructors create its 36 child nodes, seven plain
 * attributes followed by currency, percent and button fields, each given a number from 1903 to
 * 1967. buildRef must run after construction, because it indexes the form-wide formRoot.attr array
 * by those numbers and calls buildRef on every child. It then wires each attribute's formula,
 * decimals, observers and one input limit. Most amounts feed a combined result at attr 1929
 * through chains of differences, a product and a larger-of choice.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BENRF__sid27 : Page
{
  public Page__BENRF__sid27()
  {
    Console.WriteLine("Loading Page__BENRF__sid27");
  } // End of constructor
  /// <summary>
  /// Chains to the array constructor with null names and only afterwards wraps the single name into
  /// an array. It is also the only constructor that sets firstAttrNo and lastAttrNo, so the array
  /// overload leaves them unset.
  /// </summary>
  public Page__BENRF__sid27(Form formRoot, Section parent , String name , int nodeNo) : this(formRoot , parent , (string [])null , nodeNo)
  {
    string[] names = {name};
    this.name = names;
    firstAttrNo = 1903;
    lastAttrNo = 1968;
  } // End of constructor

  public Page__BENRF__sid27(Form formRoot, Section parent , String[] names , int nodeNo) : base(formRoot , parent , names , nodeNo)
  {
    // The array size must equal the number of assignments below, because buildRef calls buildRef
    // on every slot and an unfilled slot would throw a NullReferenceException.
    subNode = new Section[36];
    subNode[0] = new Attr(formRoot, this , "FirstAttrNo" , 1903 , Type.typeInt , 1);
    subNode[1] = new Attr(formRoot, this , "LastAttrNo" , 1904 , Type.typeInt , 2);
    subNode[2] = new Attr(formRoot, this , "PageIsVisible" , 1905 , Type.typeBool);
    subNode[3] = new Attr(formRoot, this , "PageIsFocused" , 1906 , Type.typeBool);
    subNode[4] = new Attr(formRoot, this , "CurrField" , 1907 , Type.typeInt);
    subNode[5] = new Attr(formRoot, this , "nr" , 1908 , TypeUserDef.tPAGENO(), 27);
    subNode[6] = new Attr(formRoot, this , "FieldNotes" , 1909 , Cache.c1.t13);
    // Field numbers step by two from 1910, and buildRef gives formulas to the odd number just
    // above each one. The button at 1962, built with 'a', is followed by a gap of three, and
    // buildRef sets both 1963 and 1964.
    subNode[7] = new Field__StandardCurrency(formRoot , this , Cache.c1.f41 , 1910);
    subNode[8] = new Field__StandardCurrency(formRoot , this , Cache.c1.f14 , 1912);
    subNode[9] = new Field__StandardCurrency(formRoot , this , Cache.c1.f43 , 1914);
    subNode[10] = new Field__StandardCurrency(formRoot , this , Cache.c1.f15 , 1916);
    subNode[11] = new Field__StandardCurrency(formRoot , this , Cache.c1.f308 , 1918);
    subNode[12] = new Field__StandardCurrency(formRoot , this , Cache.c1.f309 , 1920);
    subNode[13] = new Field__StandardCurrency(formRoot , this , Cache.c1.f310 , 1922);
    subNode[14] = new Field__StandardCurrency(formRoot , this , Cache.c1.f16 , 1924);
    subNode[15] = new Field__StandardCurrency(formRoot , this , Cache.c1.f17 , 1926);
    subNode[16] = new Field__StandardCurrency(formRoot , this , Cache.c1.f311 , 1928);
    subNode[17] = new Field__StandardCurrency(formRoot , this , Cache.c1.f18 , 1930);
    subNode[18] = new Field__StandardCurrency(formRoot , this , Cache.c1.f89 , 1932);
    subNode[19] = new Field__StandardPercent(formRoot , this , Cache.c1.f102 , 1934);
    subNode[20] = new Field__StandardCurrency(formRoot , this , Cache.c1.f312 , 1936);
    subNode[21] = new Field__StandardCurrency(formRoot , this , Cache.c1.f44 , 1938);
    subNode[22] = new Field__StandardCurrency(formRoot , this , Cache.c1.f45 , 1940);
    subNode[23] = new Field__StandardCurrency(formRoot , this , Cache.c1.f46 , 1942);
    subNode[24] = new Field__StandardCurrency(formRoot , this , Cache.c1.f47 , 1944);
    subNode[25] = new Field__StandardCurrency(formRoot , this , Cache.c1.f48 , 1946);
    subNode[26] = new Field__StandardCurrency(formRoot , this , Cache.c1.f19 , 1948);
    subNode[27] = new Field__StandardCurrency(formRoot , this , Cache.c1.f20 , 1950);
    subNode[28] = new Field__StandardCurrency(formRoot , this , Cache.c1.f21 , 1952);
    subNode[29] = new Field__StandardCurrency(formRoot , this , Cache.c1.f49 , 1954);
    subNode[30] = new Field__StandardButton(formRoot , this , Cache.c1.f125 , 1956);
    subNode[31] = new Field__StandardCurrency(formRoot , this , Cache.c1.f22 , 1958);
    subNode[32] = new Field__StandardButton(formRoot , this , Cache.c1.f354 , 1960);
    subNode[33] = new Field__StandardButton(formRoot , this , Cache.c1.f355 , 1962 , 'a');
    subNode[34] = new Field__StandardCurrency(formRoot , this , Cache.c1.f23 , 1965);
    subNode[35] = new Field__StandardCurrency(formRoot , this , Cache.c1.f24 , 1967);
  } // End of constructor

  public override void buildRef()
  {
    Attr [] attr = formRoot.attr;
    Section [] node = formRoot.node;
    // The subnode hash is set up first, and the base class buildRef runs only while
    // buildRef_hasBeenCalled is false. Every child's buildRef then runs before any expression
    // below is assigned.
    initSubNodeHash();
    if (buildRef_hasBeenCalled == false) { base.buildRef(); }
    for (int i = 0 ; i < subNode.Length ; i++) { subNode[i].buildRef(); }
    // These constants repeat the initial values passed to the Attr constructors above: 1 for 1903,
    // 2 for 1904 and 27 for 1908.
    attr[1903].setExpr(1);
    attr[1904].setExpr(2);
    attr[1905].setExpr(ValueNothing.valueNothing);
    attr[1906].setExpr(ValueNothing.valueNothing);
    attr[1907].setExpr(ValueNothing.valueNothing);
    attr[1908].setExpr(27);
    attr[1909].setExpr(new ExprList(new Expr [] {}));
    attr[1911].setExpr(new VariableAttr(attr[1844]));
    attr[1911].Decimals = 0;
    // Each observer list matches the expressions in this method: wherever an expression reads an
    // attribute, that attribute lists the reader as an observer. For example, 1911 and 1931 both
    // list 1925. A new operand should get a matching observer entry.
    attr[1911].setObserver(new AttrRef [] {attr[1978],attr[1925]});
    attr[1913].setExpr(ValueNothing.valueNothing);
    attr[1913].Decimals = 0;
    attr[1913].setObserver(new AttrRef [] {attr[1929],attr[573]});
    attr[1915].setExpr(ValueNothing.valueNothing);
    attr[1915].Decimals = 0;
    attr[1915].setObserver(new AttrRef [] {attr[1929],attr[573]});
    attr[1917].setExpr(ValueNothing.valueNothing);
    attr[1917].Decimals = 0;
    attr[1917].setObserver(new AttrRef [] {attr[1929],attr[571]});
    attr[1919].setExpr(ValueNothing.valueNothing);
    attr[1919].Decimals = 0;
    attr[1919].setObserver(new AttrRef [] {attr[1929],attr[571]});
    attr[1921].setExpr(ValueNothing.valueNothing);
    attr[1921].Decimals = 0;
    attr[1921].setObserver(new AttrRef [] {attr[1929],attr[573]});
    attr[1923].setExpr(new VariableAttr(attr[1856]));
    attr[1923].Decimals = 0;
    attr[1923].setObserver(new AttrRef [] {attr[1990],attr[1941]});
    // 1925 is 1911 minus 1931. With 1911 = 500 and 1931 = 120 it gives 380.
    attr[1925].setExpr(new ExprSubDouble(new VariableAttr(attr[1911]),new VariableAttr(attr[1931])));
    attr[1925].Decimals = 0;
    attr[1925].setObserver(new AttrRef [] {attr[1953]});
    attr[1927].setExpr(new VariableAttr(attr[1860]));
    attr[1927].Decimals = 0;
    attr[1927].setObserver(new AttrRef [] {attr[1994],attr[1933]});
    // Reading the nesting from the inside out, 1929 = 1949 + 1951 + 1953 + 1955 + 1959 − 1966 −
    // 1968 − 1913 − 1915 + 1919 − 1921 − 1943 + 1945 + 1917 + 1947. For example, 1953 = 520 and
    // 1913 = 30, with every other input at 0, gives 490. It has no observer list of its own here.
    attr[1929].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1949]),new VariableAttr(attr[1951])),new VariableAttr(attr[1953])),new VariableAttr(attr[1955])),new VariableAttr(attr[1959])),new VariableAttr(attr[1966])),new VariableAttr(attr[1968])),new VariableAttr(attr[1913])),new VariableAttr(attr[1915])),new VariableAttr(attr[1919])),new VariableAttr(attr[1921])),new VariableAttr(attr[1943])),new VariableAttr(attr[1945])),new VariableAttr(attr[1917])),new VariableAttr(attr[1947])));
    attr[1929].Decimals = 0;
    attr[1931].setExpr(ValueNothing.valueNothing);
    attr[1931].Decimals = 0;
    attr[1931].setObserver(attr[1925]);
    // 1933 is the product of 1927 and the percent value 1935. With 2000 and 0.25 it gives 500.
    attr[1933].setExpr(new ExprMulDouble(new VariableAttr(attr[1927]),new VariableAttr(attr[1935])));
    attr[1933].Decimals = 0;
    attr[1933].setObserver(attr[1941]);
    attr[1935].setExpr(new VariableAttr(attr[1868]));
    // This is the only attribute here with 4 decimals. It follows the percent field at 1934, while
    // all the currency values use 0.
    attr[1935].Decimals = 4;
    // The restriction applies only when 1935 holds a value greater than Cache.c1.f51. It then
    // calls the external function "Msg" with the cached arguments and assigns Cache.c1.f51 back to
    // 1935, so the stored value never stays above that limit.
    attr[1935].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1935])),new ExprGtDouble(new VariableAttr(attr[1935]),Cache.c1.f51)),new Expr [] {new ExprExtFun("Msg" , Type.typeBool , new Expr [] {Cache.c1.s52 , Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[1935] , Cache.c1.f51 , false)}));
    attr[1935].setObserver(new AttrRef [] {attr[2002],attr[1933]});
    attr[1937].setExpr(new VariableAttr(attr[1870]));
    attr[1937].Decimals = 0;
    attr[1937].setObserver(new AttrRef [] {attr[2004],attr[1941]});
    attr[1939].setExpr(ValueNothing.valueNothing);
    attr[1939].Decimals = 0;
    attr[1939].setObserver(attr[1941]);
    // 1941 = 1933 + 1937 − 1923 − 1939. With 500, 100, 50 and 30 it gives 520.
    attr[1941].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1933]),new VariableAttr(attr[1937])),new VariableAttr(attr[1923])),new VariableAttr(attr[1939])));
    attr[1941].Decimals = 0;
    attr[1941].setObserver(new AttrRef [] {attr[1953]});
    attr[1943].setExpr(ValueNothing.valueNothing);
    attr[1943].Decimals = 0;
    attr[1943].setObserver(new AttrRef [] {attr[1929],attr[573]});
    // 1945 gets the absolute value of 273 only when 273 holds something below zero. A value of −40
    // yields 40, while 15 or an empty 273 yields nothing.
    attr[1945].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[273])),new ExprLtDouble(new VariableAttr(attr[273]),ValueInt.valueInt0)),new ExprFun(FunUserDef.Abs_450,new Expr [] {new VariableAttr(attr[273])}),ValueNothing.valueNothing));
    attr[1945].Decimals = 0;
    attr[1945].setObserver(new AttrRef [] {attr[1929],attr[571]});
    // 1947 copies 566 when it holds a value and is otherwise left empty.
    attr[1947].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[566])),new VariableAttr(attr[566]),ValueNothing.valueNothing));
    attr[1947].Decimals = 0;
    attr[1947].setObserver(new AttrRef [] {attr[1929],attr[571]});
    attr[1949].setExpr(ValueNothing.valueNothing);
    attr[1949].Decimals = 0;
    attr[1949].setObserver(new AttrRef [] {attr[1929],attr[571]});
    attr[1951].setExpr(ValueNothing.valueNothing);
    attr[1951].Decimals = 0;
    attr[1951].setObserver(new AttrRef [] {attr[1929],attr[571]});
    // 1953 takes the larger of 1941 and 1925. With 520 and 380 it is 520. The comparison is
    // strict, so a tie returns 1925, which is the same amount.
    attr[1953].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1941]),new VariableAttr(attr[1925])),new VariableAttr(attr[1941]),new VariableAttr(attr[1925])));
    attr[1953].Decimals = 0;
    attr[1953].setObserver(new AttrRef [] {attr[1929],attr[571]});
    attr[1955].setExpr(ValueNothing.valueNothing);
    attr[1955].Decimals = 0;
    attr[1955].setObserver(new AttrRef [] {attr[1929],attr[571]});
    // The attributes after the button fields (1957, 1961, 1963) get an empty expression but no
    // decimals or observers.
    attr[1957].setExpr(ValueNothing.valueNothing);
    attr[1959].setExpr(ValueNothing.valueNothing);
    attr[1959].Decimals = 0;
    attr[1959].setObserver(new AttrRef [] {attr[1929],attr[571]});
    attr[1961].setExpr(ValueNothing.valueNothing);
    attr[1963].setExpr(ValueNothing.valueNothing);
    // 1964 is the boolean negation of the value reached through AttrRefWithIndex(1, 26, 7, 1).
    attr[1964].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26 , 7,ValueInt.valueInt1))));
    attr[1966].setExpr(ValueNothing.valueNothing);
    attr[1966].Decimals = 0;
    attr[1966].setObserver(new AttrRef [] {attr[1929],attr[573]});
    attr[1968].setExpr(ValueNothing.valueNothing);
    attr[1968].Decimals = 0;
    attr[1968].setObserver(new AttrRef [] {attr[1929],attr[573]});
    ((Attr)subNode[0]).setExpr(1903);
    ((Attr)subNode[1]).setExpr(1968);
  } // End of buildRef
} // End of Page__BENRF__sid27
