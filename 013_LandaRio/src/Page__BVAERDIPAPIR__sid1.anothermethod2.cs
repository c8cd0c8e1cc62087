/*
 * Sets up part of a form's attribute array, formRoot.attr: each numbered entry gets an expression,
 * and some also get a restriction, an observer list or a decimal count. Three flags, _a[238],
 * _a[240] and _a[242], compare _a[16] with three cached strings regardless of letter case. Most of
 * the later attributes take their value from an AttrRefWithIndex reference whose first argument is
 * 150, 153 or 154, indexed by _a[17], depending on which flag is true. The flag observer lists
 * name the attributes whose expressions read that flag, so an expression and the lists that
 * mention it are edited together. _a[72] is the one large calculation: it builds a tuple per row
 * from _a[68], with sums that look values up in _a[64].
 */
using LandaRio.Delf.Base;
#pragma warning disable
public partial class Page__BVAERDIPAPIR__sid1 : Page
{
  /// <summary>
  /// Only builds rule objects and attaches them, and the statements are not in dependency order:
  /// _a[220] and _a[224] to _a[236] get expressions that read _a[238] before _a[238] gets its own.
  /// Every index used here must exist in formRoot.attr, or the array access throws
  /// IndexOutOfRangeException. The method ends by setting the first two subNode entries.
  /// </summary>
  private void anothermethod2()
  {
    // Attributes are addressed by their position in this array. VariableAttr over _a[n] inside an
    // expression refers to attribute n, and every setter call below goes to the Attr stored at
    // that position.
    Attr[] _a = this.formRoot.attr;
    Section[] _b = this.formRoot.node;
    {
      // _a[72] turns each row of _a[68] into an eight-field tuple; row fields one, three and four
      // pass through at positions 1, 7 and 8. Positions 2 to 5 sum over the row's sub-rows (five
      // ExprMaps of fields one to five, zipped). Each sum tests the sign of local 2 minus local 3:
      // below zero checks selection in _a[118], zero or above _a[114]. Sums 2 and 3 take
      // unselected sub-rows, 4 and 5 selected ones; 2 and 4 add field2×field3×field4/100 +
      // field2×field5 (10,50,2,3 gives 10+30=40), 3 and 5 add field two. Position 6 lists sub-rows
      // with field two above 0.
      _a[72].setExpr((Expr)new ExprForall((Expr)ValueInt.New(1),(Expr)new ExprTuple(new Expr[]{(Expr)new ExprFirst((Expr)(new VariableLocal(0)))
        ,(Expr)new ExprSum((Expr)new ExprForall((Expr)new ExprLocBind(new LocBind[]{new LocBind(0,(Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqInt((Expr)new ExprFourth((Expr)(new VariableLocal(2)))
                ,(Expr)new ExprFourth((Expr)(new VariableLocal(0)))),(Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqInt((Expr)new ExprFirst((Expr)(new VariableLocal(3)))
                ,(Expr)new ExprFirst((Expr)(new VariableLocal(1))))
              ,(Expr)new ExprDivDouble((Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new ExprSecond((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprThird((Expr)(new VariableLocal(3))))
                ,(Expr)new ExprFourth((Expr)(new VariableLocal(3))))
              ,(Expr)ValueInt.valueInt100),(Expr)new ExprZip(new Expr[]{(Expr)new ExprMap((Expr)new ExprFirst((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprSecond((Expr)(new VariableLocal(2))))
                ,(Expr)new ExprMap((Expr)new ExprSecond((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprSecond((Expr)(new VariableLocal(2))))
                ,(Expr)new ExprMap((Expr)new ExprThird((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprSecond((Expr)(new VariableLocal(2))))
                ,(Expr)new ExprMap((Expr)new ExprFourth((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprSecond((Expr)(new VariableLocal(2))))
                ,(Expr)new ExprMap((Expr)new ExprFifth((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprSecond((Expr)(new VariableLocal(2))))}),false)),(Expr)new VariableAttr((AttrRef)_a[64]),false)))
            ,new LocBind(0,(Expr)new ExprAddDouble((Expr)new ExprDivDouble((Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new ExprSecond((Expr)(new VariableLocal(1)))
                ,(Expr)new ExprThird((Expr)(new VariableLocal(1))))
              ,(Expr)new ExprFourth((Expr)(new VariableLocal(1))))
            ,(Expr)ValueInt.valueInt100),(Expr)new ExprMulDouble((Expr)new ExprSecond((Expr)(new VariableLocal(1)))
              ,(Expr)new ExprFifth((Expr)(new VariableLocal(1))))))},(Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new ExprSubDouble((Expr)new VariableLocal(2),(Expr)new VariableLocal(3)),(Expr)ValueInt.valueInt0),(Expr)new ExprNot((Expr)new ExprSelect((Expr)new ExprFirst((Expr)(new VariableLocal(1))),(Expr)new VariableAttr((AttrRef)_a[118])))),(Expr)new ExprAndBool((Expr)new ExprGeDouble((Expr)new ExprSubDouble((Expr)new VariableLocal(2),(Expr)new VariableLocal(3)),(Expr)ValueInt.valueInt0),(Expr)new ExprNot((Expr)new ExprSelect((Expr)new ExprFirst((Expr)(new VariableLocal(1))),(Expr)new VariableAttr((AttrRef)_a[114])))))),(Expr)new ExprAddDouble((Expr)new ExprDivDouble((Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new ExprSecond((Expr)(new VariableLocal(1)))
                ,(Expr)new ExprThird((Expr)(new VariableLocal(1))))
              ,(Expr)new ExprFourth((Expr)(new VariableLocal(1))))
            ,(Expr)ValueInt.valueInt100)
          ,(Expr)new ExprMulDouble((Expr)new ExprSecond((Expr)(new VariableLocal(1)))
            ,(Expr)new ExprFifth((Expr)(new VariableLocal(1)))))
        ,(Expr)new ExprZip(new Expr[]{(Expr)new ExprMap((Expr)new ExprFirst((Expr)(new VariableLocal(1)))
              ,(Expr)new ExprSecond((Expr)(new VariableLocal(0))))
            ,(Expr)new ExprMap((Expr)new ExprSecond((Expr)(new VariableLocal(1)))
              ,(Expr)new ExprSecond((Expr)(new VariableLocal(0))))
            ,(Expr)new ExprMap((Expr)new ExprThird((Expr)(new VariableLocal(1)))
              ,(Expr)new ExprSecond((Expr)(new VariableLocal(0))))
            ,(Expr)new ExprMap((Expr)new ExprFourth((Expr)(new VariableLocal(1)))
              ,(Expr)new ExprSecond((Expr)(new VariableLocal(0))))
            ,(Expr)new ExprMap((Expr)new ExprFifth((Expr)(new VariableLocal(1)))
              ,(Expr)new ExprSecond((Expr)(new VariableLocal(0))))}),false))
      , (Expr)new ExprSum((Expr)new ExprForall((Expr)new ExprLocBind(new LocBind[]{new LocBind(0,(Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqInt((Expr)new ExprFourth((Expr)(new VariableLocal(2)))
                ,(Expr)new ExprFourth((Expr)(new VariableLocal(0)))),(Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqInt((Expr)new ExprFirst((Expr)(new VariableLocal(3)))
                ,(Expr)new ExprFirst((Expr)(new VariableLocal(1))))
              ,(Expr)new ExprDivDouble((Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new ExprSecond((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprThird((Expr)(new VariableLocal(3))))
                ,(Expr)new ExprFourth((Expr)(new VariableLocal(3))))
              ,(Expr)ValueInt.valueInt100),(Expr)new ExprZip(new Expr[]{(Expr)new ExprMap((Expr)new ExprFirst((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprSecond((Expr)(new VariableLocal(2))))
                ,(Expr)new ExprMap((Expr)new ExprSecond((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprSecond((Expr)(new VariableLocal(2))))
                ,(Expr)new ExprMap((Expr)new ExprThird((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprSecond((Expr)(new VariableLocal(2))))
                ,(Expr)new ExprMap((Expr)new ExprFourth((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprSecond((Expr)(new VariableLocal(2))))
                ,(Expr)new ExprMap((Expr)new ExprFifth((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprSecond((Expr)(new VariableLocal(2))))}),false)),(Expr)new VariableAttr((AttrRef)_a[64]),false)))
            ,new LocBind(0,(Expr)new ExprAddDouble((Expr)new ExprDivDouble((Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new ExprSecond((Expr)(new VariableLocal(1)))
                ,(Expr)new ExprThird((Expr)(new VariableLocal(1))))
              ,(Expr)new ExprFourth((Expr)(new VariableLocal(1))))
            ,(Expr)ValueInt.valueInt100),(Expr)new ExprMulDouble((Expr)new ExprSecond((Expr)(new VariableLocal(1)))
              ,(Expr)new ExprFifth((Expr)(new VariableLocal(1))))))},(Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new ExprSubDouble((Expr)new VariableLocal(2),(Expr)new VariableLocal(3)),(Expr)ValueInt.valueInt0),(Expr)new ExprNot((Expr)new ExprSelect((Expr)new ExprFirst((Expr)(new VariableLocal(1))),(Expr)new VariableAttr((AttrRef)_a[118])))),(Expr)new ExprAndBool((Expr)new ExprGeDouble((Expr)new ExprSubDouble((Expr)new VariableLocal(2),(Expr)new VariableLocal(3)),(Expr)ValueInt.valueInt0),(Expr)new ExprNot((Expr)new ExprSelect((Expr)new ExprFirst((Expr)(new VariableLocal(1))),(Expr)new VariableAttr((AttrRef)_a[114])))))),(Expr)new ExprSecond((Expr)(new VariableLocal(1)))
        ,(Expr)new ExprZip(new Expr[]{(Expr)new ExprMap((Expr)new ExprFirst((Expr)(new VariableLocal(1)))
              ,(Expr)new ExprSecond((Expr)(new VariableLocal(0))))
            ,(Expr)new ExprMap((Expr)new ExprSecond((Expr)(new VariableLocal(1)))
              ,(Expr)new ExprSecond((Expr)(new VariableLocal(0))))
            ,(Expr)new ExprMap((Expr)new ExprThird((Expr)(new VariableLocal(1)))
              ,(Expr)new ExprSecond((Expr)(new VariableLocal(0))))
            ,(Expr)new ExprMap((Expr)new ExprFourth((Expr)(new VariableLocal(1)))
              ,(Expr)new ExprSecond((Expr)(new VariableLocal(0))))
            ,(Expr)new ExprMap((Expr)new ExprFifth((Expr)(new VariableLocal(1)))
              ,(Expr)new ExprSecond((Expr)(new VariableLocal(0))))}),false))
      , (Expr)new ExprSum((Expr)new ExprForall((Expr)new ExprLocBind(new LocBind[]{new LocBind(0,(Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqInt((Expr)new ExprFourth((Expr)(new VariableLocal(2)))
                ,(Expr)new ExprFourth((Expr)(new VariableLocal(0)))),(Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqInt((Expr)new ExprFirst((Expr)(new VariableLocal(3)))
                ,(Expr)new ExprFirst((Expr)(new VariableLocal(1))))
              ,(Expr)new ExprDivDouble((Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new ExprSecond((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprThird((Expr)(new VariableLocal(3))))
                ,(Expr)new ExprFourth((Expr)(new VariableLocal(3))))
              ,(Expr)ValueInt.valueInt100),(Expr)new ExprZip(new Expr[]{(Expr)new ExprMap((Expr)new ExprFirst((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprSecond((Expr)(new VariableLocal(2))))
                ,(Expr)new ExprMap((Expr)new ExprSecond((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprSecond((Expr)(new VariableLocal(2))))
                ,(Expr)new ExprMap((Expr)new ExprThird((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprSecond((Expr)(new VariableLocal(2))))
                ,(Expr)new ExprMap((Expr)new ExprFourth((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprSecond((Expr)(new VariableLocal(2))))
                ,(Expr)new ExprMap((Expr)new ExprFifth((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprSecond((Expr)(new VariableLocal(2))))}),false)),(Expr)new VariableAttr((AttrRef)_a[64]),false)))
            ,new LocBind(0,(Expr)new ExprAddDouble((Expr)new ExprDivDouble((Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new ExprSecond((Expr)(new VariableLocal(1)))
                ,(Expr)new ExprThird((Expr)(new VariableLocal(1))))
              ,(Expr)new ExprFourth((Expr)(new VariableLocal(1))))
            ,(Expr)ValueInt.valueInt100),(Expr)new ExprMulDouble((Expr)new ExprSecond((Expr)(new VariableLocal(1)))
              ,(Expr)new ExprFifth((Expr)(new VariableLocal(1))))))},(Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new ExprSubDouble((Expr)new VariableLocal(2),(Expr)new VariableLocal(3)),(Expr)ValueInt.valueInt0),(Expr)new ExprSelect((Expr)new ExprFirst((Expr)(new VariableLocal(1))),(Expr)new VariableAttr((AttrRef)_a[118]))),(Expr)new ExprAndBool((Expr)new ExprGeDouble((Expr)new ExprSubDouble((Expr)new VariableLocal(2),(Expr)new VariableLocal(3)),(Expr)ValueInt.valueInt0),(Expr)new ExprSelect((Expr)new ExprFirst((Expr)(new VariableLocal(1))),(Expr)new VariableAttr((AttrRef)_a[114]))))),(Expr)new ExprAddDouble((Expr)new ExprDivDouble((Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new ExprSecond((Expr)(new VariableLocal(1)))
                ,(Expr)new ExprThird((Expr)(new VariableLocal(1))))
              ,(Expr)new ExprFourth((Expr)(new VariableLocal(1))))
            ,(Expr)ValueInt.valueInt100)
          ,(Expr)new ExprMulDouble((Expr)new ExprSecond((Expr)(new VariableLocal(1)))
            ,(Expr)new ExprFifth((Expr)(new VariableLocal(1)))))
        ,(Expr)new ExprZip(new Expr[]{(Expr)new ExprMap((Expr)new ExprFirst((Expr)(new VariableLocal(1)))
              ,(Expr)new ExprSecond((Expr)(new VariableLocal(0))))
            ,(Expr)new ExprMap((Expr)new ExprSecond((Expr)(new VariableLocal(1)))
              ,(Expr)new ExprSecond((Expr)(new VariableLocal(0))))
            ,(Expr)new ExprMap((Expr)new ExprThird((Expr)(new VariableLocal(1)))
              ,(Expr)new ExprSecond((Expr)(new VariableLocal(0))))
            ,(Expr)new ExprMap((Expr)new ExprFourth((Expr)(new VariableLocal(1)))
              ,(Expr)new ExprSecond((Expr)(new VariableLocal(0))))
            ,(Expr)new ExprMap((Expr)new ExprFifth((Expr)(new VariableLocal(1)))
              ,(Expr)new ExprSecond((Expr)(new VariableLocal(0))))}),false))
      , (Expr)new ExprSum((Expr)new ExprForall((Expr)new ExprLocBind(new LocBind[]{new LocBind(0,(Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqInt((Expr)new ExprFourth((Expr)(new VariableLocal(2)))
                ,(Expr)new ExprFourth((Expr)(new VariableLocal(0)))),(Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqInt((Expr)new ExprFirst((Expr)(new VariableLocal(3)))
                ,(Expr)new ExprFirst((Expr)(new VariableLocal(1))))
              ,(Expr)new ExprDivDouble((Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new ExprSecond((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprThird((Expr)(new VariableLocal(3))))
                ,(Expr)new ExprFourth((Expr)(new VariableLocal(3))))
              ,(Expr)ValueInt.valueInt100),(Expr)new ExprZip(new Expr[]{(Expr)new ExprMap((Expr)new ExprFirst((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprSecond((Expr)(new VariableLocal(2))))
                ,(Expr)new ExprMap((Expr)new ExprSecond((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprSecond((Expr)(new VariableLocal(2))))
                ,(Expr)new ExprMap((Expr)new ExprThird((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprSecond((Expr)(new VariableLocal(2))))
                ,(Expr)new ExprMap((Expr)new ExprFourth((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprSecond((Expr)(new VariableLocal(2))))
                ,(Expr)new ExprMap((Expr)new ExprFifth((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprSecond((Expr)(new VariableLocal(2))))}),false)),(Expr)new VariableAttr((AttrRef)_a[64]),false)))
            ,new LocBind(0,(Expr)new ExprAddDouble((Expr)new ExprDivDouble((Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new ExprSecond((Expr)(new VariableLocal(1)))
                ,(Expr)new ExprThird((Expr)(new VariableLocal(1))))
              ,(Expr)new ExprFourth((Expr)(new VariableLocal(1))))
            ,(Expr)ValueInt.valueInt100),(Expr)new ExprMulDouble((Expr)new ExprSecond((Expr)(new VariableLocal(1)))
              ,(Expr)new ExprFifth((Expr)(new VariableLocal(1))))))},(Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new ExprSubDouble((Expr)new VariableLocal(2),(Expr)new VariableLocal(3)),(Expr)ValueInt.valueInt0),(Expr)new ExprSelect((Expr)new ExprFirst((Expr)(new VariableLocal(1))),(Expr)new VariableAttr((AttrRef)_a[118]))),(Expr)new ExprAndBool((Expr)new ExprGeDouble((Expr)new ExprSubDouble((Expr)new VariableLocal(2),(Expr)new VariableLocal(3)),(Expr)ValueInt.valueInt0),(Expr)new ExprSelect((Expr)new ExprFirst((Expr)(new VariableLocal(1))),(Expr)new VariableAttr((AttrRef)_a[114]))))),(Expr)new ExprSecond((Expr)(new VariableLocal(1)))
        ,(Expr)new ExprZip(new Expr[]{(Expr)new ExprMap((Expr)new ExprFirst((Expr)(new VariableLocal(1)))
              ,(Expr)new ExprSecond((Expr)(new VariableLocal(0))))
            ,(Expr)new ExprMap((Expr)new ExprSecond((Expr)(new VariableLocal(1)))
              ,(Expr)new ExprSecond((Expr)(new VariableLocal(0))))
            ,(Expr)new ExprMap((Expr)new ExprThird((Expr)(new VariableLocal(1)))
              ,(Expr)new ExprSecond((Expr)(new VariableLocal(0))))
            ,(Expr)new ExprMap((Expr)new ExprFourth((Expr)(new VariableLocal(1)))
              ,(Expr)new ExprSecond((Expr)(new VariableLocal(0))))
            ,(Expr)new ExprMap((Expr)new ExprFifth((Expr)(new VariableLocal(1)))
              ,(Expr)new ExprSecond((Expr)(new VariableLocal(0))))}),false))
      , (Expr)new ExprForall((Expr)new ExprGtDouble((Expr)new ExprSecond((Expr)(new VariableLocal(1)))
          ,(Expr)ValueInt.valueInt0),(Expr)new ExprTuple(new Expr[]{(Expr)new ExprFirst((Expr)(new VariableLocal(1)))
          ,(Expr)new ExprSecond((Expr)(new VariableLocal(1)))
          ,(Expr)new ExprAddDouble((Expr)new ExprDivDouble((Expr)new ExprMulDouble((Expr)new ExprThird((Expr)(new VariableLocal(1)))
                ,(Expr)new ExprFourth((Expr)(new VariableLocal(1))))
              ,(Expr)ValueInt.valueInt100)
            ,(Expr)new ExprFifth((Expr)(new VariableLocal(1))))
          ,(Expr)new ExprLocBind(new LocBind[]{new LocBind(0,(Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqInt((Expr)new ExprFourth((Expr)(new VariableLocal(2)))
                ,(Expr)new ExprFourth((Expr)(new VariableLocal(0)))),(Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqInt((Expr)new ExprFirst((Expr)(new VariableLocal(3)))
                ,(Expr)new ExprFirst((Expr)(new VariableLocal(1))))
              ,(Expr)new ExprDivDouble((Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new ExprSecond((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprThird((Expr)(new VariableLocal(3))))
                ,(Expr)new ExprFourth((Expr)(new VariableLocal(3))))
              ,(Expr)ValueInt.valueInt100),(Expr)new ExprZip(new Expr[]{(Expr)new ExprMap((Expr)new ExprFirst((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprSecond((Expr)(new VariableLocal(2))))
                ,(Expr)new ExprMap((Expr)new ExprSecond((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprSecond((Expr)(new VariableLocal(2))))
                ,(Expr)new ExprMap((Expr)new ExprThird((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprSecond((Expr)(new VariableLocal(2))))
                ,(Expr)new ExprMap((Expr)new ExprFourth((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprSecond((Expr)(new VariableLocal(2))))
                ,(Expr)new ExprMap((Expr)new ExprFifth((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprSecond((Expr)(new VariableLocal(2))))}),false)),(Expr)new VariableAttr((AttrRef)_a[64]),false)))
            ,new LocBind(0,(Expr)new ExprAddDouble((Expr)new ExprDivDouble((Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new ExprSecond((Expr)(new VariableLocal(1)))
                ,(Expr)new ExprThird((Expr)(new VariableLocal(1))))
              ,(Expr)new ExprFourth((Expr)(new VariableLocal(1))))
            ,(Expr)ValueInt.valueInt100),(Expr)new ExprMulDouble((Expr)new ExprSecond((Expr)(new VariableLocal(1)))
              ,(Expr)new ExprFifth((Expr)(new VariableLocal(1))))))},(Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new ExprSubDouble((Expr)new VariableLocal(2),(Expr)new VariableLocal(3)),(Expr)ValueInt.valueInt0),(Expr)new ExprSelect((Expr)new ExprFirst((Expr)(new VariableLocal(1))),(Expr)new VariableAttr((AttrRef)_a[118]))),(Expr)new ExprAndBool((Expr)new ExprGeDouble((Expr)new ExprSubDouble((Expr)new VariableLocal(2),(Expr)new VariableLocal(3)),(Expr)ValueInt.valueInt0),(Expr)new ExprSelect((Expr)new ExprFirst((Expr)(new VariableLocal(1))),(Expr)new VariableAttr((AttrRef)_a[114])))))
          ,(Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqInt((Expr)new ExprFourth((Expr)(new VariableLocal(2)))
                ,(Expr)new ExprFourth((Expr)(new VariableLocal(0)))),(Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqInt((Expr)new ExprFirst((Expr)(new VariableLocal(3)))
                ,(Expr)new ExprFirst((Expr)(new VariableLocal(1))))
              ,(Expr)new ExprDivDouble((Expr)new ExprMulDouble((Expr)new ExprThird((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprFourth((Expr)(new VariableLocal(3))))
                ,(Expr)ValueInt.valueInt100),(Expr)new ExprZip(new Expr[]{(Expr)new ExprMap((Expr)new ExprFirst((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprSecond((Expr)(new VariableLocal(2))))
                ,(Expr)new ExprMap((Expr)new ExprSecond((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprSecond((Expr)(new VariableLocal(2))))
                ,(Expr)new ExprMap((Expr)new ExprThird((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprSecond((Expr)(new VariableLocal(2))))
                ,(Expr)new ExprMap((Expr)new ExprFourth((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprSecond((Expr)(new VariableLocal(2))))
                ,(Expr)new ExprMap((Expr)new ExprFifth((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprSecond((Expr)(new VariableLocal(2))))}),false)),(Expr)new VariableAttr((AttrRef)_a[64]),false))
          ,(Expr)new ExprLocBind(new LocBind[]{new LocBind(0,(Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqInt((Expr)new ExprFourth((Expr)(new VariableLocal(2)))
                ,(Expr)new ExprFourth((Expr)(new VariableLocal(0)))),(Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqInt((Expr)new ExprFirst((Expr)(new VariableLocal(3)))
                ,(Expr)new ExprFirst((Expr)(new VariableLocal(1))))
              ,(Expr)new ExprDivDouble((Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new ExprSecond((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprThird((Expr)(new VariableLocal(3))))
                ,(Expr)new ExprFourth((Expr)(new VariableLocal(3))))
              ,(Expr)ValueInt.valueInt100),(Expr)new ExprZip(new Expr[]{(Expr)new ExprMap((Expr)new ExprFirst((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprSecond((Expr)(new VariableLocal(2))))
                ,(Expr)new ExprMap((Expr)new ExprSecond((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprSecond((Expr)(new VariableLocal(2))))
                ,(Expr)new ExprMap((Expr)new ExprThird((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprSecond((Expr)(new VariableLocal(2))))
                ,(Expr)new ExprMap((Expr)new ExprFourth((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprSecond((Expr)(new VariableLocal(2))))
                ,(Expr)new ExprMap((Expr)new ExprFifth((Expr)(new VariableLocal(3)))
                  ,(Expr)new ExprSecond((Expr)(new VariableLocal(2))))}),false)),(Expr)new VariableAttr((AttrRef)_a[64]),false)))
            ,new LocBind(0,(Expr)new ExprAddDouble((Expr)new ExprDivDouble((Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new ExprSecond((Expr)(new VariableLocal(1)))
                ,(Expr)new ExprThird((Expr)(new VariableLocal(1))))
              ,(Expr)new ExprFourth((Expr)(new VariableLocal(1))))
            ,(Expr)ValueInt.valueInt100),(Expr)new ExprMulDouble((Expr)new ExprSecond((Expr)(new VariableLocal(1)))
              ,(Expr)new ExprFifth((Expr)(new VariableLocal(1))))))},(Expr)new ExprSubDouble((Expr)new VariableLocal(2),(Expr)new VariableLocal(3)))}),(Expr)new ExprZip(new Expr[]{(Expr)new ExprMap((Expr)new ExprFirst((Expr)(new VariableLocal(1)))
            ,(Expr)new ExprSecond((Expr)(new VariableLocal(0))))
          ,(Expr)new ExprMap((Expr)new ExprSecond((Expr)(new VariableLocal(1)))
            ,(Expr)new ExprSecond((Expr)(new VariableLocal(0))))
          ,(Expr)new ExprMap((Expr)new ExprThird((Expr)(new VariableLocal(1)))
            ,(Expr)new ExprSecond((Expr)(new VariableLocal(0))))
          ,(Expr)new ExprMap((Expr)new ExprFourth((Expr)(new VariableLocal(1)))
            ,(Expr)new ExprSecond((Expr)(new VariableLocal(0))))
          ,(Expr)new ExprMap((Expr)new ExprFifth((Expr)(new VariableLocal(1)))
            ,(Expr)new ExprSecond((Expr)(new VariableLocal(0))))}),false)
      , (Expr)new ExprThird((Expr)(new VariableLocal(0)))
      , (Expr)new ExprFourth((Expr)(new VariableLocal(0)))}),(Expr)new VariableAttr((AttrRef)_a[68]),false));
      // Sixteen observers of _a[72]. Ten are AttrRefWithSelection entries that all end in the
      // arguments 2 and 7, and six are attributes of this array with even indices from _a[206] to
      // _a[216]. In the flag lists further down, every attribute in this method that reads the
      // flag is listed. Following that pattern, a new attribute whose expression reads _a[72]
      // belongs in this list as well.
      _a[72].setObserver(new AttrRef[]{new AttrRefWithSelection(154,114,2,7)
      ,new AttrRefWithSelection(153,111,2,7)
      ,new AttrRefWithSelection(148,166,2,7)
      ,new AttrRefWithSelection(148,164,2,7)
      ,new AttrRefWithSelection(148,162,2,7)
      ,new AttrRefWithSelection(152,76,2,7)
      ,new AttrRefWithSelection(152,54,2,7)
      ,new AttrRefWithSelection(151,35,2,7)
      ,new AttrRefWithSelection(151,34,2,7)
      ,new AttrRefWithSelection(150,106,2,7)
      ,_a[212]
      ,_a[210]
      ,_a[208]
      ,_a[216]
      ,_a[206]
      ,_a[214]});
      // _a[73] starts at the integer 0, using the same integer overload of setExpr that is later
      // used for _a[222], _a[248] and _a[250].
      _a[73].setExpr(0);
      // The condition is an ExprAndBool of two parts: the external IsEvalOn, called with the
      // integer 1 and typed by Cache.c1.ta306, and ExprAnythingIn over _a[71]. Unlike the date
      // restrictions further down, the second argument is an empty Expr array, so this restriction
      // carries no Msg call and no ActionAssign.
      _a[73].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn",(Type)Type.typeBool,new Expr[]{(Expr)(ValueInt.New(1))}, Cache.c1.ta306),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)_a[71]))),new Expr[]{}));
      // _a[220] takes its value from the first true flag, tested in the order _a[238], _a[240],
      // _a[242]. Each branch wraps in ExprMakeDefined an AttrRefWithIndex reference whose first
      // argument is 150, 153 or 154, indexed by _a[17]. If no flag is true, the value is
      // ValueNothing. Example: with only _a[240] true, the first test fails and _a[220] reads
      // reference (153, 962) at index _a[17]. The same three-level ExprIf recurs for _a[224] to
      // _a[236] and _a[252] to _a[264], and only the second arguments differ.
      _a[220].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[238]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(150,1014, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[240]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(153,962, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[242]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(154,844, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)ValueNothing.valueNothing))));
      // Nine observers. Among them are _a[64] and _a[68], the two attributes that _a[72] draws its
      // rows and lookups from, which ties _a[220] to that calculation through the observer lists.
      _a[220].setObserver(new AttrRef[]{_a[66]
      ,_a[65]
      ,_a[64]
      ,_a[68]
      ,_a[63]
      ,_a[67]
      ,_a[46]
      ,_a[192]
      ,_a[45]});
      // _a[222] starts at the integer 0 and receives no restriction in this method.
      _a[222].setExpr(0);
      // All three observers have lower indices than _a[222], so in this array an observer may sit
      // before the attribute it observes.
      _a[222].setObserver(new AttrRef[]{_a[157]
      ,_a[154]
      ,_a[151]});
      // _a[224] uses the same flag cascade as _a[220], with second arguments 834, 789 and 623 for
      // the 150, 153 and 154 references. Each flag's branch carries its own number, so a change
      // for one flag leaves the other two untouched.
      _a[224].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[238]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(150,834, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[240]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(153,789, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[242]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(154,623, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)ValueNothing.valueNothing))));
      // The restriction's condition joins two parts with ExprAndBool: the negation of the external
      // DateOk applied to _a[224] itself, and ExprAnythingIn over _a[224]. Both must hold, so
      // DateOk's rejection alone does not satisfy it. The action array lists the external Msg,
      // called with the cached strings s240, s241 and s242, before the ActionAssign that puts
      // ValueNothing back into _a[224].
      _a[224].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprExtFun("DateOk",(Type)Type.typeBool,new Expr[]{(Expr)(new VariableAttr((AttrRef)_a[224]))}, Cache.c1.ta239)),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)_a[224]))),new Expr[]{(Expr)new ExprExtFun("Msg",(Type)Type.typeBool,new Expr[]{Cache.c1.s240,Cache.c1.s241,Cache.c1.s242}, Cache.c1.ta236),(Expr)new ActionAssign((AttrRef)_a[224],(Expr)ValueNothing.valueNothing,false)}));
      // _a[226] follows the cascade with 732, 668 and 629. Unlike _a[224] and _a[230], it gets no
      // DateOk restriction here.
      _a[226].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[238]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(150,732, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[240]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(153,668, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[242]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(154,629, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)ValueNothing.valueNothing))));
      // _a[228] follows the cascade with 721, 657 and 631. Example: with _a[238] true, the first
      // branch applies and reads reference (150, 721) at index _a[17] whatever the other flags
      // hold.
      _a[228].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[238]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(150,721, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[240]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(153,657, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[242]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(154,631, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)ValueNothing.valueNothing))));
      // _a[230] follows the cascade with 838, 793 and 626, and gets the same kind of restriction
      // as _a[224] on the next line.
      _a[230].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[238]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(150,838, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[240]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(153,793, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[242]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(154,626, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)ValueNothing.valueNothing))));
      // This restriction is identical to the one on _a[224] except for its target. Both use
      // Cache.c1.ta239 for DateOk and the same three message strings, so changing those cached
      // entries changes both messages. The ActionAssign clears _a[230] itself, not _a[224].
      _a[230].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprExtFun("DateOk",(Type)Type.typeBool,new Expr[]{(Expr)(new VariableAttr((AttrRef)_a[230]))}, Cache.c1.ta239)),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)_a[230]))),new Expr[]{(Expr)new ExprExtFun("Msg",(Type)Type.typeBool,new Expr[]{Cache.c1.s240,Cache.c1.s241,Cache.c1.s242}, Cache.c1.ta236),(Expr)new ActionAssign((AttrRef)_a[230],(Expr)ValueNothing.valueNothing,false)}));
      // _a[232] follows the cascade with 711, 827 and 633. Example: with only _a[242] true, both
      // earlier tests fail and the value comes from reference (154, 633) at index _a[17].
      _a[232].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[238]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(150,711, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[240]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(153,827, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[242]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(154,633, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)ValueNothing.valueNothing))));
      // _a[234] follows the cascade with 727, 663 and 635, and ValueNothing is the final else
      // branch.
      _a[234].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[238]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(150,727, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[240]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(153,663, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[242]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(154,635, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)ValueNothing.valueNothing))));
      // _a[236] follows the cascade with 736, 672 and 637, the last of the even-indexed group that
      // starts at _a[224].
      _a[236].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[238]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(150,736, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[240]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(153,672, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[242]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(154,637, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)ValueNothing.valueNothing))));
      // _a[238] is true when _a[16] matches Cache.c11.s5281 regardless of letter case, because
      // both sides pass through ExprUpperCase before ExprEqqString compares them. A value that
      // differs from the cached string only in letter case still makes the flag true.
      _a[238].setExpr((Expr)new ExprEqqString((Expr)new ExprUpperCase((Expr)new VariableAttr((AttrRef)_a[16])),(Expr)new ExprUpperCase((Expr)Cache.c11.s5281)));
      // Every attribute in this method whose expression reads _a[238] is in this list: _a[220],
      // the even indices from _a[224] to _a[236], and the even indices from _a[252] to _a[264].
      // _a[266], which tests only _a[240], is not listed. The list also includes _a[114] and
      // _a[118], the two attributes whose selection _a[72] checks.
      _a[238].setObserver(new AttrRef[]{_a[264]
      ,_a[262]
      ,_a[260]
      ,_a[258]
      ,_a[256]
      ,_a[254]
      ,_a[252]
      ,_a[236]
      ,_a[234]
      ,_a[232]
      ,_a[230]
      ,_a[228]
      ,_a[226]
      ,_a[224]
      ,_a[177]
      ,_a[126]
      ,_a[124]
      ,_a[91]
      ,_a[114]
      ,_a[118]
      ,_a[171]
      ,_a[122]
      ,_a[110]
      ,_a[106]
      ,_a[98]
      ,_a[153]
      ,_a[112]
      ,_a[116]
      ,_a[140]
      ,_a[142]
      ,_a[148]
      ,_a[120]
      ,_a[130]
      ,_a[135]
      ,_a[108]
      ,_a[104]
      ,_a[35]
      ,_a[86]
      ,_a[80]
      ,_a[188]
      ,_a[96]
      ,_a[220]
      ,_a[192]
      ,_a[190]
      ,_a[128]
      ,_a[150]});
      // _a[240] is the second flag, built like _a[238] but compared with Cache.c14.s6594. Every
      // cascade tests _a[238] first, so _a[240] decides a value only when _a[238] is false.
      _a[240].setExpr((Expr)new ExprEqqString((Expr)new ExprUpperCase((Expr)new VariableAttr((AttrRef)_a[16])),(Expr)new ExprUpperCase((Expr)Cache.c14.s6594)));
      // These are the same 46 entries as in _a[238]'s list, in the same order, with _a[266] added
      // at the front. _a[266] is the only attribute here that reads _a[240] without also reading
      // _a[238].
      _a[240].setObserver(new AttrRef[]{_a[266]
      ,_a[264]
      ,_a[262]
      ,_a[260]
      ,_a[258]
      ,_a[256]
      ,_a[254]
      ,_a[252]
      ,_a[236]
      ,_a[234]
      ,_a[232]
      ,_a[230]
      ,_a[228]
      ,_a[226]
      ,_a[224]
      ,_a[177]
      ,_a[126]
      ,_a[124]
      ,_a[91]
      ,_a[114]
      ,_a[118]
      ,_a[171]
      ,_a[122]
      ,_a[110]
      ,_a[106]
      ,_a[98]
      ,_a[153]
      ,_a[112]
      ,_a[116]
      ,_a[140]
      ,_a[142]
      ,_a[148]
      ,_a[120]
      ,_a[130]
      ,_a[135]
      ,_a[108]
      ,_a[104]
      ,_a[35]
      ,_a[86]
      ,_a[80]
      ,_a[188]
      ,_a[96]
      ,_a[220]
      ,_a[192]
      ,_a[190]
      ,_a[128]
      ,_a[150]});
      // _a[242], the third flag, is compared with Cache.c14.s6640 in the same case-insensitive
      // way. It is tested last in every cascade, so its branch is taken only when both earlier
      // flags are false.
      _a[242].setExpr((Expr)new ExprEqqString((Expr)new ExprUpperCase((Expr)new VariableAttr((AttrRef)_a[16])),(Expr)new ExprUpperCase((Expr)Cache.c14.s6640)));
      // These are the 46 entries of _a[238]'s list plus ten more: _a[66], _a[65], _a[64], _a[68],
      // _a[63], _a[67], _a[102], _a[46], _a[100] and _a[45]. Eight of those ten also appear among
      // _a[220]'s observers; _a[102] and _a[100] do not.
      _a[242].setObserver(new AttrRef[]{_a[264]
      ,_a[262]
      ,_a[260]
      ,_a[258]
      ,_a[256]
      ,_a[254]
      ,_a[252]
      ,_a[236]
      ,_a[234]
      ,_a[232]
      ,_a[230]
      ,_a[228]
      ,_a[226]
      ,_a[224]
      ,_a[177]
      ,_a[126]
      ,_a[124]
      ,_a[91]
      ,_a[66]
      ,_a[65]
      ,_a[64]
      ,_a[68]
      ,_a[63]
      ,_a[67]
      ,_a[114]
      ,_a[118]
      ,_a[171]
      ,_a[122]
      ,_a[110]
      ,_a[106]
      ,_a[102]
      ,_a[98]
      ,_a[46]
      ,_a[153]
      ,_a[112]
      ,_a[116]
      ,_a[140]
      ,_a[142]
      ,_a[148]
      ,_a[120]
      ,_a[130]
      ,_a[135]
      ,_a[108]
      ,_a[104]
      ,_a[35]
      ,_a[86]
      ,_a[80]
      ,_a[100]
      ,_a[188]
      ,_a[96]
      ,_a[220]
      ,_a[192]
      ,_a[190]
      ,_a[45]
      ,_a[128]
      ,_a[150]});
      // _a[244] starts as ValueNothing. Its decimal count of 4 is set after the expression, the
      // same order used for _a[246] and _a[266].
      _a[244].setExpr((Expr)ValueNothing.valueNothing);
      _a[244].Decimals = 4;
      // _a[246] mirrors _a[244]: it starts as ValueNothing and also has four decimals.
      _a[246].setExpr((Expr)ValueNothing.valueNothing);
      _a[246].Decimals = 4;
      // _a[248] and _a[250] both start at the integer 0, and no observers or restrictions are
      // attached to them here.
      _a[248].setExpr(0);
      _a[250].setExpr(0);
      // _a[252] through _a[264] repeat the flag cascade, and each line differs only in its three
      // second arguments. A wrong number therefore affects one flag's branch of one attribute.
      // _a[252] uses 1008, 955 and 839.
      _a[252].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[238]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(150,1008, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[240]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(153,955, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[242]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(154,839, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)ValueNothing.valueNothing))));
      // _a[254] uses 848, 797 and 675. Example: with _a[238] false and _a[240] true, it reads
      // reference (153, 797) at index _a[17].
      _a[254].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[238]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(150,848, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[240]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(153,797, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[242]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(154,675, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)ValueNothing.valueNothing))));
      // _a[256] uses 1012, 959 and 842. These are close to _a[220]'s 1014, 962 and 844, so the two
      // lines are easy to confuse when editing.
      _a[256].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[238]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(150,1012, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[240]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(153,959, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[242]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(154,842, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)ValueNothing.valueNothing))));
      // _a[258] uses 826, 781 and 649. If none of the three flags is true, it ends up as
      // ValueNothing.
      _a[258].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[238]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(150,826, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[240]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(153,781, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[242]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(154,649, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)ValueNothing.valueNothing))));
      // _a[260] uses 828, 783 and 647. Example: with only _a[242] true, it reads reference (154,
      // 647) at index _a[17].
      _a[260].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[238]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(150,828, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[240]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(153,783, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[242]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(154,647, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)ValueNothing.valueNothing))));
      // _a[262] uses 830, 785 and 651. It appears in the observer lists of all three flags, as
      // does every attribute of this cascade.
      _a[262].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[238]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(150,830, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[240]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(153,785, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[242]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(154,651, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)ValueNothing.valueNothing))));
      // _a[264] uses 832, 787 and 653, the last of the seven cascades in this group.
      _a[264].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[238]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(150,832, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[240]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(153,787, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[242]),(Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(154,653, 7,(Expr)new VariableAttr((AttrRef)_a[17]))))),(Expr)ValueNothing.valueNothing))));
      // _a[266] tests only _a[240]. When that flag is true, the value is ExprMakeDefined over
      // ExprSelect with 1 on reference (153, 203) at index _a[17]. Otherwise it falls back to
      // Cache.c17.i8280 instead of ValueNothing, so when _a[238] or _a[242] is the true flag,
      // _a[266] still takes that cached value.
      _a[266].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)_a[240]),(Expr)new ExprMakeDefined((Expr)new ExprSelect((Expr)(ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)(new AttrRefWithIndex(153,203, 7,(Expr)new VariableAttr((AttrRef)_a[17])))))),(Expr)Cache.c17.i8280));
      // _a[266] has zero decimals, unlike the four set on _a[244] and _a[246].
      _a[266].Decimals = 0;
      // _a[268] starts as ValueNothing. The two subNode entries after it are cast through object
      // to Attr, a double cast that compiles whatever subNode's element type is; at run time it
      // throws InvalidCastException if an entry is not an Attr. Those entries receive the integers
      // 20 and 268 through the same integer setExpr used for the zero values above.
      _a[268].setExpr((Expr)ValueNothing.valueNothing);
      ((Attr)(object)(subNode[0])).setExpr(20);
      ((Attr)(object)(subNode[1])).setExpr(268);
    }
  }
}
