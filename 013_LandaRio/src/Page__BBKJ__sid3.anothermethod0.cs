/*
 * Sets up computed attributes on a form: each target attribute gets an expression tree built from
 * other attributes, a decimal count and, for most of them, an observer attribute. Attributes 318,
 * 320 and 330 to 336 share one three-way chain. When attrs[222] holds, attrs[201] is compared with
 * two cached strings to choose between two FunUserDef calls. If it matches neither, a third call
 * gets a date range built from attrs[192]. Without attrs[222] the result is nothing. attrs[322]
 * sums twelve attributes, including 318 and 320, which name it as their observer.
 */
using LandaRio.Delf.Base;

public partial class Page__BBKJ__sid3 : Page {

    private void anothermethod0() {
        // Every expression binds to attributes by fixed index into formRoot.attr, so this array
        // must already be filled. Reordering it rebinds every expression below.
        Attr[] attrs = formRoot.attr;
        Section[] sections = formRoot.node;
        // The nested ExprIf works as if / else-if / else-if / else. With attrs[222] true and
        // attrs[201] equal to s5232, it calls AssocieraManad_322 with i367 and attrs[376]. When
        // attrs[201] equals s5233 instead, it calls AssocieraManad_328 with i367, attrs[62] and
        // attrs[80]. When only attrs[222] holds, it calls AssocieraMellan_324 with two dates built
        // from attrs[192] and i367, the second ending in 1 and the third in i260. Otherwise it
        // yields ValueNothing.
        attrs[318].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5232), new VariableAttr(attrs[222])), new ExprFun(FunUserDef.AssocieraManad_322, Cache.c1.i367, new VariableAttr(attrs[376])), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5233), new VariableAttr(attrs[222])), new ExprFun(FunUserDef.AssocieraManad_328, Cache.c1.i367, new VariableAttr(attrs[62]), new VariableAttr(attrs[80])), new ExprIf(new VariableAttr(attrs[222]), new ExprFun(FunUserDef.AssocieraMellan_324, new ExprTriNewDate(new VariableAttr(attrs[192]), Cache.c1.i367, ValueInt.valueInt1), new ExprTriNewDate(new VariableAttr(attrs[192]), Cache.c1.i367, Cache.c1.i260), new VariableAttr(attrs[62]), new VariableAttr(attrs[80])), ValueNothing.valueNothing))));
        attrs[318].Decimals = 0;
        // Linking 318 to 322 ties this value to the total defined below.
        attrs[318].setObserver(attrs[322]);
        // Same chain as attrs[318], but i368 is passed in every branch and the end date takes i267
        // instead of i260.
        attrs[320].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5232), new VariableAttr(attrs[222])), new ExprFun(FunUserDef.AssocieraManad_322, Cache.c1.i368, new VariableAttr(attrs[376])), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5233), new VariableAttr(attrs[222])), new ExprFun(FunUserDef.AssocieraManad_328, Cache.c1.i368, new VariableAttr(attrs[62]), new VariableAttr(attrs[80])), new ExprIf(new VariableAttr(attrs[222]), new ExprFun(FunUserDef.AssocieraMellan_324, new ExprTriNewDate(new VariableAttr(attrs[192]), Cache.c1.i368, ValueInt.valueInt1), new ExprTriNewDate(new VariableAttr(attrs[192]), Cache.c1.i368, Cache.c1.i267), new VariableAttr(attrs[62]), new VariableAttr(attrs[80])), ValueNothing.valueNothing))));
        attrs[320].Decimals = 0;
        attrs[320].setObserver(attrs[322]);
        // This is a left-nested sum of twelve terms: the even indices 296 to 314, then 318 and
        // 320. It is evaluated as ((296 + 298) + 300) and so on through 320.
        attrs[322].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[296]), new VariableAttr(attrs[298])), new VariableAttr(attrs[300])), new VariableAttr(attrs[302])), new VariableAttr(attrs[304])), new VariableAttr(attrs[306])), new VariableAttr(attrs[308])), new VariableAttr(attrs[310])), new VariableAttr(attrs[312])), new VariableAttr(attrs[314])), new VariableAttr(attrs[318])), new VariableAttr(attrs[320])));
        // A total of whole numbers shown with zero decimals.
        attrs[322].Decimals = 0;
        // The result falls back in order. It is attrs[201] when that is not empty; otherwise
        // attrs[192] converted to a string, if the conversion is non-empty; otherwise nothing. The
        // conversion is built twice, once for the test and once for the value.
        attrs[324].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attrs[201])), new VariableAttr(attrs[201]), new ExprIf(new ExprNotEmpty(new ExprInt2String(new VariableAttr(attrs[192]))), new ExprInt2String(new VariableAttr(attrs[192])), ValueNothing.valueNothing)));
        // Both 326 and 328 get a constant nothing value rather than an expression over other
        // attributes.
        attrs[326].setExpr(ValueNothing.valueNothing);
        attrs[328].setExpr(ValueNothing.valueNothing);
        // Same chain as attrs[318], with some changes. The literal 6 replaces the cached integer.
        // The first function takes attrs[373], attrs[74] replaces attrs[80], and the end date ends
        // in i260.
        attrs[330].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5232), new VariableAttr(attrs[222])), new ExprFun(FunUserDef.AssocieraManad_322, ValueInt.valueInt6, new VariableAttr(attrs[373])), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5233), new VariableAttr(attrs[222])), new ExprFun(FunUserDef.AssocieraManad_328, ValueInt.valueInt6, new VariableAttr(attrs[62]), new VariableAttr(attrs[74])), new ExprIf(new VariableAttr(attrs[222]), new ExprFun(FunUserDef.AssocieraMellan_324, new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt6, ValueInt.valueInt1), new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt6, Cache.c1.i260), new VariableAttr(attrs[62]), new VariableAttr(attrs[74])), ValueNothing.valueNothing))));
        attrs[330].Decimals = 0;
        // attrs[330] through attrs[336] all report to attrs[236] rather than to the total in
        // attrs[322].
        attrs[330].setObserver(attrs[236]);
        // Same as attrs[330] with 7, but the end date takes i267.
        attrs[332].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5232), new VariableAttr(attrs[222])), new ExprFun(FunUserDef.AssocieraManad_322, ValueInt.valueInt7, new VariableAttr(attrs[373])), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5233), new VariableAttr(attrs[222])), new ExprFun(FunUserDef.AssocieraManad_328, ValueInt.valueInt7, new VariableAttr(attrs[62]), new VariableAttr(attrs[74])), new ExprIf(new VariableAttr(attrs[222]), new ExprFun(FunUserDef.AssocieraMellan_324, new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt7, ValueInt.valueInt1), new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt7, Cache.c1.i267), new VariableAttr(attrs[62]), new VariableAttr(attrs[74])), ValueNothing.valueNothing))));
        attrs[332].Decimals = 0;
        attrs[332].setObserver(attrs[236]);
        // Same as attrs[330] with 8, again with i267 for the end date.
        attrs[334].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5232), new VariableAttr(attrs[222])), new ExprFun(FunUserDef.AssocieraManad_322, ValueInt.valueInt8, new VariableAttr(attrs[373])), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5233), new VariableAttr(attrs[222])), new ExprFun(FunUserDef.AssocieraManad_328, ValueInt.valueInt8, new VariableAttr(attrs[62]), new VariableAttr(attrs[74])), new ExprIf(new VariableAttr(attrs[222]), new ExprFun(FunUserDef.AssocieraMellan_324, new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt8, ValueInt.valueInt1), new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt8, Cache.c1.i267), new VariableAttr(attrs[62]), new VariableAttr(attrs[74])), ValueNothing.valueNothing))));
        attrs[334].Decimals = 0;
        attrs[334].setObserver(attrs[236]);
        // Same as attrs[330] with 9; like 6, it uses i260 for the end date.
        attrs[336].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5232), new VariableAttr(attrs[222])), new ExprFun(FunUserDef.AssocieraManad_322, ValueInt.valueInt9, new VariableAttr(attrs[373])), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5233), new VariableAttr(attrs[222])), new ExprFun(FunUserDef.AssocieraManad_328, ValueInt.valueInt9, new VariableAttr(attrs[62]), new VariableAttr(attrs[74])), new ExprIf(new VariableAttr(attrs[222]), new ExprFun(FunUserDef.AssocieraMellan_324, new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt9, ValueInt.valueInt1), new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt9, Cache.c1.i260), new VariableAttr(attrs[62]), new VariableAttr(attrs[74])), ValueNothing.valueNothing))));
        attrs[336].Decimals = 0;
        attrs[336].setObserver(attrs[236]);
        ((Attr)(object)subNode[0]).setExpr(220);
        ((Attr)(object)subNode[1]).setExpr(336);
    }
}
