public partial class Page__B1175__sid2 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Wires formulas and observer lists into the attributes of formRoot.attr at the odd indexes
    /// 627 through 647. Each setExpr call installs a tree built from nested LandaRio.Delf.Base
    /// nodes, and each setObserver call registers the AttrRef list for that attribute. After the
    /// attributes, the first two subNode entries are cast through object to Attr and receive
    /// setExpr calls with 297 and 647. That cast throws InvalidCastException at run time if an
    /// entry is not an Attr.
    /// </summary>
    private void anothermethod1()
    {
        // Every attribute index used below points into this array, and the highest is attr[1320].
        // The array must therefore hold at least 1321 entries, or the access throws
        // IndexOutOfRangeException.
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;

        // ExprIf chooses between two ExprSum totals over the same ExprZip of four attributes, all
        // with first argument 49 and second arguments 110, 543, 445 and 474. Each total adds the
        // second, third and fourth items of the zipped tuple VariableLocal(0). The branches differ
        // only in the ExprForall filter: the constant 1 in the first, and in the second an
        // ExprEqqString test of the tuple's first item against attr[135]. The first branch applies
        // when (135, 8, 1) is not empty and (135, 484, 7) equals 0. For example, tuples (a,2,3,4)
        // and (b,1,0,5) total 15, or 9 when attr[135] is a.
        attr[627].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(135, 484, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(49, 110, 1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(49, 543, 1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(49, 445, 1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(49, 474, 1)) }), false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[135])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(49, 110, 1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(49, 543, 1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(49, 445, 1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(49, 474, 1)) }), false))));
        // Decimals is set to 0 on every attribute here except attr[637], which gets neither a
        // Decimals nor an observer call in this method.
        attr[627].Decimals = 0;
        // Each observer list begins with two AttrRefWithSelection entries, one with first argument
        // 137 and one with 126, both ending in 2, 1. Plain attributes follow them. The same shape
        // recurs below with different second arguments.
        attr[627].setObserver(new LandaRio.Delf.Base.AttrRef[4]
        {
      (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(137, 564, 2, 1),
      (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(126, 1808, 2, 1),
      attr[1143],
      attr[597]
        });
        // attr[629] has the constant ValueNothing as its expression. It still keeps an observer
        // list, and the formula of attr[633] reads it.
        attr[629].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[629].Decimals = 0;
        // attr[629] and attr[631] share the 126/1922 selection and the same three plain observers.
        // attr[633] is among those observers, matching its use of both attributes in its formula.
        attr[629].setObserver(new LandaRio.Delf.Base.AttrRef[5]
        {
      (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(137, 566, 2, 1),
      (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(126, 1922, 2, 1),
      attr[633],
      attr[323],
      attr[333]
        });
        attr[631].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[631].Decimals = 0;
        attr[631].setObserver(new LandaRio.Delf.Base.AttrRef[5]
        {
      (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(137, 568, 2, 1),
      (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(126, 1922, 2, 1),
      attr[633],
      attr[323],
      attr[333]
        });
        // Computes d = attr[599] + attr[629] + attr[631] − attr[313] − attr[315]. Read by its
        // ExprIf and ExprGtDouble nodes, it yields d only when d is above 0, and ValueNothing
        // otherwise. The arithmetic tree is built twice, once for the test and once for the
        // result. For example, 100 + 20 + 0 − 30 − 10 = 80 gives 80, while 10 + 0 + 0 − 30 − 10 =
        // −30 gives ValueNothing.
        attr[633].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[599]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[629])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[631])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[313])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[315])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[599]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[629])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[631])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[313])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[315])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[633].Decimals = 0;
        // Unlike its neighbours, attr[633] passes a single AttrRef, attr[527], rather than an
        // array.
        attr[633].setObserver((LandaRio.Delf.Base.AttrRef)attr[527]);
        attr[635].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[635].Decimals = 0;
        // attr[635] and attr[647] register the same observer list except for the 137 selection,
        // which is 572 here and 556 there. Both use the 126/1827 selection and attr[613].
        attr[635].setObserver(new LandaRio.Delf.Base.AttrRef[3]
        {
      (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(137, 572, 2, 1),
      (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(126, 1827, 2, 1),
      attr[613]
        });
        // attr[637] is text: ExprYear takes the year of Cache.c1.f91, ExprSubInt subtracts
        // ValueInt.valueInt1, and ExprInt2String converts the result.
        attr[637].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[639].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[639].Decimals = 0;
        // This list has the same shape as the one for attr[627]: the 126/1808 selection and
        // attr[597], with attr[1320] in place of attr[1143].
        attr[639].setObserver(new LandaRio.Delf.Base.AttrRef[4]
        {
      (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(137, 576, 2, 1),
      (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(126, 1808, 2, 1),
      attr[1320],
      attr[597]
        });
        attr[641].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[641].Decimals = 0;
        // attr[641] and attr[643] mirror attr[629] and attr[631] and share the 126/1924 selection.
        // attr[645] stands where attr[633] did, and attr[335] and attr[325] are the other plain
        // observers.
        attr[641].setObserver(new LandaRio.Delf.Base.AttrRef[5]
        {
      (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(137, 578, 2, 1),
      (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(126, 1924, 2, 1),
      attr[645],
      attr[335],
      attr[325]
        });
        attr[643].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[643].Decimals = 0;
        attr[643].setObserver(new LandaRio.Delf.Base.AttrRef[5]
        {
      (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(137, 580, 2, 1),
      (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(126, 1924, 2, 1),
      attr[645],
      attr[335],
      attr[325]
        });
        // This is the same clamp as attr[633], applied to attr[615] + attr[641] + attr[643] −
        // attr[349] − attr[351]. The value is kept when it is above 0 and becomes ValueNothing
        // otherwise. Unlike its inputs attr[641] and attr[643], attr[645] gets no setObserver call
        // in this method.
        attr[645].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[615]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[641])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[643])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[349])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[351])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[615]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[641])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[643])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[349])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[351])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[645].Decimals = 0;
        attr[647].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[647].Decimals = 0;
        // After this list, subNode[0] is handed 297 and subNode[1] is handed 647, the same number
        // as the attribute configured here.
        attr[647].setObserver(new LandaRio.Delf.Base.AttrRef[3]
        {
      (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(137, 556, 2, 1),
      (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(126, 1827, 2, 1),
      attr[613]
        });
        ((LandaRio.Delf.Base.Attr)(object)this.subNode[0]).setExpr(297);
        ((LandaRio.Delf.Base.Attr)(object)this.subNode[1]).setExpr(647);
    }
}
