/*
 * Fills in part of the Form__BPRKAPSKAT attribute table. anothermethod1 reads the form root's attr
 * array and gives each entry from 8 through 38 a starting expression: 0, 1, the nothing value, a
 * list, or a value read from another attribute. Some entries also get observer lists, or
 * restrictions made of a condition and an ordered array of assignment actions. These reach
 * attributes far up the table, such as 2838, 2843 and 2845. Every reference is a fixed index into
 * formRoot.attr, so the code depends on that table layout staying the same. initSharedExpr has an
 * empty body.
 */
using System;
using LandaRio.Delf.Base;


public partial class Form__BPRKAPSKAT : LandaRio.Delf.Base.Form {
  /// <summary>
  /// Needs formRoot.attr to be filled at every index it touches, up to 4324; a shorter array makes
  /// the indexing throw IndexOutOfRangeException.
  /// </summary>
  private void anothermethod1 () {
    LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
    LandaRio.Delf.Base.Section[] nodes = formRoot.node;
    attrs[8].setExpr(0);
    attrs[9].setExpr(0);
    attrs[9].setObserver((LandaRio.Delf.Base.AttrRef) attrs[47]);
    attrs[10].setExpr(0);
    attrs[11].setExpr(0);
    attrs[12].setExpr(0);
    // An ExprList built from an empty Expr array, so attrs[13] starts as a list with no elements,
    // unlike the nothing value given to attrs[14].
    attrs[13].setExpr((new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
    attrs[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[15].setExpr((1));
    attrs[16].setExpr((1));
    attrs[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // The condition is IsEvalOn applied to 1. Both actions read attrs[17]: attrs[2838] gets its
    // length through ExprLength, and attrs[2843] gets, by column assignment, the result of
    // GetAccountRowManagerRowCaptions on it.
    attrs[17].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new ExprExtFun(
          "IsEvalOn",
          LandaRio.Delf.Base.Type.typeBool,
          (new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueInt.New(1)
          }),
          ((LandaRio.Delf.Base.TypeAttrRef)Cache.c1.t66)), (new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(
            ((LandaRio.Delf.Base.AttrRef)attrs[2838]), 
            ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprLength(
              ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(
                ((LandaRio.Delf.Base.AttrRef)attrs[17]))))))), false), 
          new LandaRio.Delf.Base.ActionAssignColumn(
            ((LandaRio.Delf.Base.AttrRef)attrs[2843]), 
            ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprExtFun(
              "GetAccountRowManagerRowCaptions",
              Cache.c1.t110,
              (new LandaRio.Delf.Base.Expr[] {
                ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(
                  ((LandaRio.Delf.Base.AttrRef)attrs[17]))))
              }),
              ((LandaRio.Delf.Base.TypeAttrRef)Cache.c3.t16)))), false)
          }))
      );
    // attrs[29], whose expression below is GetAccountRowManagerIsIncomeStatement applied to
    // attrs[17], is the one observer named for attrs[17].
    attrs[17].setObserver((LandaRio.Delf.Base.AttrRef) attrs[29]);
    attrs[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[19].setExpr((0));
    attrs[20].setExpr((0));
    attrs[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[22].setExpr((0));
    // attrs[23] starts out as the value of attrs[2845], which its own restriction below also
    // writes to.
    attrs[23].setExpr(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(
      ((LandaRio.Delf.Base.AttrRef)attrs[2845])))));
    // The condition is IsEvalOn(1) together with attrs[23] being locked. The actions are listed so
    // that attrs[2845] takes the value of attrs[23] before attrs[23] is assigned 0; in the reverse
    // order the copied value would be 0.
    attrs[23].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            LandaRio.Delf.Base.Type.typeBool,
            (new LandaRio.Delf.Base.Expr[] {
              LandaRio.Delf.Base.ValueInt.New(1)
            }),
            ((LandaRio.Delf.Base.TypeAttrRef)Cache.c1.t66)),
          new ExprIsLocked(
            ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(
              ((LandaRio.Delf.Base.AttrRef)attrs[23])))))), (new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(
            ((LandaRio.Delf.Base.AttrRef)attrs[2845]), 
            ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(
              ((LandaRio.Delf.Base.AttrRef)attrs[23])))), false), 
          new LandaRio.Delf.Base.ActionAssign(
            ((LandaRio.Delf.Base.AttrRef)attrs[23]), 
            LandaRio.Delf.Base.ValueInt.New(0), true)
          }))
      );
    attrs[24].setExpr((0));
    // Sixty-six attributes in descending index order from 2811 down to 92, most of them 44 apart
    // (2811, 2767, 2723, and so on).
    attrs[24].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrs[2811], 
      attrs[2767], 
      attrs[2723], 
      attrs[2679], 
      attrs[2638], 
      attrs[2624], 
      attrs[2580], 
      attrs[2566], 
      attrs[2552], 
      attrs[2508], 
      attrs[2464], 
      attrs[2450], 
      attrs[2436], 
      attrs[2392], 
      attrs[2326], 
      attrs[2288], 
      attrs[2244], 
      attrs[2200], 
      attrs[2156], 
      attrs[2112], 
      attrs[2068], 
      attrs[2024], 
      attrs[1980], 
      attrs[1936], 
      attrs[1892], 
      attrs[1848], 
      attrs[1804], 
      attrs[1760], 
      attrs[1716], 
      attrs[1672], 
      attrs[1628], 
      attrs[1584], 
      attrs[1540], 
      attrs[1496], 
      attrs[1452], 
      attrs[1364], 
      attrs[1320], 
      attrs[1276], 
      attrs[1232], 
      attrs[1188], 
      attrs[1144], 
      attrs[1100], 
      attrs[1056], 
      attrs[1012], 
      attrs[968], 
      attrs[924], 
      attrs[880], 
      attrs[836], 
      attrs[792], 
      attrs[748], 
      attrs[707], 
      attrs[693], 
      attrs[649], 
      attrs[605], 
      attrs[546], 
      attrs[502], 
      attrs[461], 
      attrs[417], 
      attrs[373], 
      attrs[329], 
      attrs[279], 
      attrs[268], 
      attrs[224], 
      attrs[180], 
      attrs[136], 
      attrs[92]
    });
    attrs[25].setExpr((0));
    attrs[26].setExpr((0));
    // The same 66 attributes, in the same order, as the list given to attrs[24].
    attrs[26].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrs[2811], 
      attrs[2767], 
      attrs[2723], 
      attrs[2679], 
      attrs[2638], 
      attrs[2624], 
      attrs[2580], 
      attrs[2566], 
      attrs[2552], 
      attrs[2508], 
      attrs[2464], 
      attrs[2450], 
      attrs[2436], 
      attrs[2392], 
      attrs[2326], 
      attrs[2288], 
      attrs[2244], 
      attrs[2200], 
      attrs[2156], 
      attrs[2112], 
      attrs[2068], 
      attrs[2024], 
      attrs[1980], 
      attrs[1936], 
      attrs[1892], 
      attrs[1848], 
      attrs[1804], 
      attrs[1760], 
      attrs[1716], 
      attrs[1672], 
      attrs[1628], 
      attrs[1584], 
      attrs[1540], 
      attrs[1496], 
      attrs[1452], 
      attrs[1364], 
      attrs[1320], 
      attrs[1276], 
      attrs[1232], 
      attrs[1188], 
      attrs[1144], 
      attrs[1100], 
      attrs[1056], 
      attrs[1012], 
      attrs[968], 
      attrs[924], 
      attrs[880], 
      attrs[836], 
      attrs[792], 
      attrs[748], 
      attrs[707], 
      attrs[693], 
      attrs[649], 
      attrs[605], 
      attrs[546], 
      attrs[502], 
      attrs[461], 
      attrs[417], 
      attrs[373], 
      attrs[329], 
      attrs[279], 
      attrs[268], 
      attrs[224], 
      attrs[180], 
      attrs[136], 
      attrs[92]
    });
    attrs[27].setExpr((0));
    // Unary minus applied to the integer 1, so the expression for attrs[28] gives -1.
    attrs[28].setExpr(new LandaRio.Delf.Base.ExprUminusInt(((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.valueInt1)))
      );
    attrs[29].setExpr(new ExprExtFun(
      "GetAccountRowManagerIsIncomeStatement",
      LandaRio.Delf.Base.Type.typeBool,
      (new LandaRio.Delf.Base.Expr[] {
        ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(
          ((LandaRio.Delf.Base.AttrRef)attrs[17]))))
      }),
      ((LandaRio.Delf.Base.TypeAttrRef)Cache.c3.t16)));
    attrs[30].setExpr((1));
    attrs[31].setExpr((0));
    attrs[32].setExpr((0));
    attrs[33].setExpr((0));
    // Reads through an AttrRefWithIndex built from 0, 55, 7 and the value 1, not through a direct
    // slot of attrs; its observers are attrs[4324] and attrs[3588].
    attrs[34].setExpr(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(
      ((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(
        0, 55, 7, ((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.valueInt1)))))))));
    attrs[34].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrs[4324], 
      attrs[3588]
    });
    attrs[35].setExpr((0));
    // Same pattern as attrs[34], but the AttrRefWithIndex is built from 2 and 340, and no
    // observers are set.
    attrs[36].setExpr(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(
      ((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(
        2, 340, 7, ((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.valueInt1)))))))));
    attrs[37].setExpr((0));
    // A one-element list holding Cache.c4.s1944, the same content the other two forms give to
    // their last configured entry.
    attrs[38].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
      Cache.c4.s1944
    })
      );
  }
  /// <summary>
  /// The body is empty, so calling this has no effect.
  /// </summary>
  private void initSharedExpr () {
  }
}
