/*
 * Configures a run of formula attributes on the page's formRoot. For each attribute it installs a
 * value expression, usually sets Decimals, attaches restrictions that pair a condition with an
 * action array, and registers observers. Attributes and sections are taken from formRoot.attr and
 * formRoot.node by literal position, so every index here must match the layout those arrays
 * already have. Many blocks repeat one shape: a base value, two products of it with attributes
 * 1441 and 1455, and three sums (1303, 1305, 1307) that gather those pieces. The method ends by
 * calling anothermethod10, so this setup is in place before that one runs.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKSKEMAINPUT__sid1 : Page
{
    /// <summary>
    /// Takes no arguments and returns nothing. All of its work is done by calling setExpr,
    /// Decimals, setRestriction and setObserver on Attr objects already held in formRoot.
    /// Statements within one attribute's block can be reordered only with care, because several
    /// locals are aliases of arrays that are filled through them before the arrays are handed on.
    /// </summary>
    private void anothermethod9()
    {
        // Local aliases for formRoot's attribute and section arrays. Every later literal such as
        // 1254 or 1273 is a position in one of them, so an index beyond either array's length
        // throws IndexOutOfRangeException while this method runs.
        Attr[] vsetItemRef1 = formRoot.attr;
        Section[] vsetItemRef2 = formRoot.node;
        // Block for attribute 1254: value expression, Decimals, restriction, then observers. The
        // blocks for 1257, 1262, 1265, 1279, 1282, 1297 and 1300 take the same four steps with
        // different factors and observer lists. The blocks for 1260, 1277 and 1295 take the same
        // steps, but their PosValue_251 argument is valueNothing.
        Attr vsetItemRef3 = vsetItemRef1[1254];
        Expr vsetItemRef4 = (Expr)(FunUserDef.PosValue_251);
        Expr[] vsetItemRef5 = new Expr[1];
        // The single argument is 1441 × 1252 as a double product. For example, 1441 = 4 and 1252 =
        // 25 give 100, and PosValue_251 receives 100.
        vsetItemRef5[0] = ((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1441]), ((Expr)new VariableAttr(vsetItemRef1[1252]))));
        // Installs PosValue_251 applied to that product as 1254's value expression, replacing
        // whatever expression 1254 held before.
        vsetItemRef3.setExpr((Expr)new ExprFun(vsetItemRef4, vsetItemRef5));
        // Every Decimals assignment in this method uses 0, here and in each later numeric block.
        vsetItemRef1[1254].Decimals = 0;
        Attr vsetItemRef6 = vsetItemRef1[1254];
        // First part of the restriction condition: 1254 strictly below the integer 0, ANDed with
        // ExprIsLocked on 1254 itself. With 1254 = -5 the comparison holds. With 1254 = 0 it
        // fails, because ExprLtDouble is a strict test.
        ExprAndBool vsetItemRef7 = new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1254]), LandaRio.Delf.Base.ValueInt.valueInt0)
                                                       , new ExprIsLocked(new VariableAttr((AttrRef)vsetItemRef1[1254])));
        string vsetItemRef8 = "IsEvalOn";
        TypeBool vsetItemRef9 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef10 = new Expr[1];
        vsetItemRef10[0] = ((Expr)LandaRio.Delf.Base.ValueInt.New(((int)(1))));
        ExprAndBool vsetItemRef11 = new ExprAndBool((Expr)vsetItemRef7, (Expr)new ExprExtFun(vsetItemRef8, vsetItemRef9, vsetItemRef10, Cache.c1.ta306));
        Expr[] vsetItemRef12 = new Expr[2];
        Expr[] vsetItemRef13 = vsetItemRef12;
        int vsetItemRef14 = 0;
        string vsetItemRef15 = "Msg";
        TypeBool vsetItemRef16 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef17 = new Expr[3];
        // Arguments for the Msg call: the cached values Cache.c4.s1607 and Cache.c4.s1608, then
        // ValueString.valueString0 as the third. Every simple block in this method passes this
        // same trio.
        vsetItemRef17[0] = Cache.c4.s1607;
        vsetItemRef17[1] = Cache.c4.s1608;
        vsetItemRef17[2] = LandaRio.Delf.Base.ValueString.valueString0;
        // Slot 0 holds the bool-typed ExtFun Msg, built with Cache.c1.ta236, so it sits before the
        // assignment in slot 1.
        vsetItemRef13[vsetItemRef14] = ((Expr)new ExprExtFun(vsetItemRef15, vsetItemRef16, vsetItemRef17, Cache.c1.ta236));
        // Slot 1 assigns valueNothing back to 1254 itself, with false as the third ActionAssign
        // argument. Other assignments in this method pass true, so that flag must be copied
        // exactly when a block is reused.
        vsetItemRef12[1] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1254], (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false));
        // Attaches one Restriction built from the three-part condition and the two actions. This
        // one-argument form of setRestriction serves the simple blocks. The two-argument form is
        // used only for 1274, 1321, 1326, 1332, 1338, 1341, 1345 and 1350.
        vsetItemRef6.setRestriction(new Restriction((Expr)vsetItemRef11, vsetItemRef12));
        Attr vsetItemRef18 = vsetItemRef1[1254];
        AttrRef[] vsetItemRef19 = new AttrRef[8];
        // AttrRefWithSelection takes four integer arguments. Most selections in this method end in
        // 2, 7, and a few end in 2, 1; the digits must be kept exactly as written.
        vsetItemRef19[0] = new AttrRefWithSelection((int)(142), (int)(241), (int)(2), (int)(7));
        vsetItemRef19[1] = new AttrRefWithSelection((int)(142), (int)(287), (int)(2), (int)(7));
        vsetItemRef19[2] = new AttrRefWithSelection((int)(136), (int)(595), (int)(2), (int)(7));
        vsetItemRef19[3] = vsetItemRef1[668];
        vsetItemRef19[4] = new AttrRefWithSelection((int)(56), (int)(1112), (int)(2), (int)(7));
        vsetItemRef19[5] = vsetItemRef1[1303];
        vsetItemRef19[6] = new AttrRefWithSelection((int)(136), (int)(1351), (int)(2), (int)(1));
        vsetItemRef19[7] = vsetItemRef1[1730];
        // Replaces 1254's observer list with the eight references above.
        vsetItemRef18.setObserver(vsetItemRef19);
        // Companion attribute 1255 gets the plain integer 0 through the int overload of setExpr.
        // The blocks for 1257, 1262, 1265, 1279, 1282, 1297 and 1300 likewise set the next index
        // (1258, 1263, 1266, 1280, 1283, 1298, 1301) to 0.
        vsetItemRef1[1255].setExpr(0);
        // Attribute 1257 repeats the 1254 block with 1455 in place of 1441 as the factor, still
        // multiplying 1252. For example, 1455 = 2 and 1252 = 25 give 50 as PosValue_251's
        // argument.
        Attr vsetItemRef20 = vsetItemRef1[1257];
        Expr vsetItemRef21 = (Expr)(FunUserDef.PosValue_251);
        Expr[] vsetItemRef22 = new Expr[1];
        vsetItemRef22[0] = ((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1455]), ((Expr)new VariableAttr(vsetItemRef1[1252]))));
        vsetItemRef20.setExpr((Expr)new ExprFun(vsetItemRef21, vsetItemRef22));
        vsetItemRef1[1257].Decimals = 0;
        Attr vsetItemRef23 = vsetItemRef1[1257];
        // Same three-part condition as for 1254, but applied to 1257. Each of these blocks tests
        // the attribute it is attached to.
        ExprAndBool vsetItemRef24 = new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1257]), LandaRio.Delf.Base.ValueInt.valueInt0)
                                                        , new ExprIsLocked(new VariableAttr((AttrRef)vsetItemRef1[1257])));
        string vsetItemRef25 = "IsEvalOn";
        TypeBool vsetItemRef26 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef27 = new Expr[1];
        vsetItemRef27[0] = ((Expr)LandaRio.Delf.Base.ValueInt.New(((int)(1))));
        ExprAndBool vsetItemRef28 = new ExprAndBool((Expr)vsetItemRef24, (Expr)new ExprExtFun(vsetItemRef25, vsetItemRef26, vsetItemRef27, Cache.c1.ta306));
        Expr[] vsetItemRef29 = new Expr[2];
        Expr[] vsetItemRef30 = vsetItemRef29;
        int vsetItemRef31 = 0;
        string vsetItemRef32 = "Msg";
        TypeBool vsetItemRef33 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef34 = new Expr[3];
        vsetItemRef34[0] = Cache.c4.s1607;
        vsetItemRef34[1] = Cache.c4.s1608;
        vsetItemRef34[2] = LandaRio.Delf.Base.ValueString.valueString0;
        vsetItemRef30[vsetItemRef31] = ((Expr)new ExprExtFun(vsetItemRef32, vsetItemRef33, vsetItemRef34, Cache.c1.ta236));
        vsetItemRef29[1] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1257], (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false));
        vsetItemRef23.setRestriction(new Restriction((Expr)vsetItemRef28, vsetItemRef29));
        Attr vsetItemRef35 = vsetItemRef1[1257];
        AttrRef[] vsetItemRef36 = new AttrRef[8];
        vsetItemRef36[0] = new AttrRefWithSelection((int)(142), (int)(241), (int)(2), (int)(7));
        vsetItemRef36[1] = new AttrRefWithSelection((int)(142), (int)(287), (int)(2), (int)(7));
        vsetItemRef36[2] = new AttrRefWithSelection((int)(136), (int)(664), (int)(2), (int)(7));
        vsetItemRef36[3] = vsetItemRef1[670];
        vsetItemRef36[4] = new AttrRefWithSelection((int)(56), (int)(1124), (int)(2), (int)(7));
        vsetItemRef36[5] = vsetItemRef1[1305];
        vsetItemRef36[6] = new AttrRefWithSelection((int)(136), (int)(1373), (int)(2), (int)(1));
        vsetItemRef36[7] = vsetItemRef1[1733];
        vsetItemRef35.setObserver(vsetItemRef36);
        // 1258 is 1257's companion and is set to 0 like 1255.
        vsetItemRef1[1258].setExpr(0);
        // Attribute 1260 is a base value. PosValue_251 is applied to valueNothing rather than to a
        // product, so its expression reads no other attribute. 1277 and 1295 are built the same
        // way.
        Attr vsetItemRef37 = vsetItemRef1[1260];
        Expr vsetItemRef38 = (Expr)(FunUserDef.PosValue_251);
        Expr[] vsetItemRef39 = new Expr[1];
        vsetItemRef39[0] = LandaRio.Delf.Base.ValueNothing.valueNothing
        ;
        vsetItemRef37.setExpr((Expr)new ExprFun(vsetItemRef38, vsetItemRef39));
        vsetItemRef1[1260].Decimals = 0;
        Attr vsetItemRef40 = vsetItemRef1[1260];
        // The restriction for 1260 has the same three-part condition and the same Msg-then-clear
        // actions as 1254's.
        ExprAndBool vsetItemRef41 = new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1260]), LandaRio.Delf.Base.ValueInt.valueInt0)
                                                        , new ExprIsLocked(new VariableAttr((AttrRef)vsetItemRef1[1260])));
        string vsetItemRef42 = "IsEvalOn";
        TypeBool vsetItemRef43 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef44 = new Expr[1];
        vsetItemRef44[0] = ((Expr)LandaRio.Delf.Base.ValueInt.New(((int)(1))));
        ExprAndBool vsetItemRef45 = new ExprAndBool((Expr)vsetItemRef41, (Expr)new ExprExtFun(vsetItemRef42, vsetItemRef43, vsetItemRef44, Cache.c1.ta306));
        Expr[] vsetItemRef46 = new Expr[2];
        Expr[] vsetItemRef47 = vsetItemRef46;
        int vsetItemRef48 = 0;
        string vsetItemRef49 = "Msg";
        TypeBool vsetItemRef50 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef51 = new Expr[3];
        vsetItemRef51[0] = Cache.c4.s1607;
        vsetItemRef51[1] = Cache.c4.s1608;
        vsetItemRef51[2] = LandaRio.Delf.Base.ValueString.valueString0;
        vsetItemRef47[vsetItemRef48] = ((Expr)new ExprExtFun(vsetItemRef49, vsetItemRef50, vsetItemRef51, Cache.c1.ta236));
        vsetItemRef46[1] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1260], (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false));
        vsetItemRef40.setRestriction(new Restriction((Expr)vsetItemRef45, vsetItemRef46));
        Attr vsetItemRef52 = vsetItemRef1[1260];
        AttrRef[] vsetItemRef53 = new AttrRef[5];
        vsetItemRef53[0] = vsetItemRef1[1307];
        vsetItemRef53[1] = vsetItemRef1[666];
        vsetItemRef53[2] = vsetItemRef1[72];
        vsetItemRef53[3] = vsetItemRef1[1265];
        vsetItemRef53[4] = vsetItemRef1[1262];
        vsetItemRef52.setObserver(vsetItemRef53);
        // 1262 is PosValue_251 applied to 1441 × 1260. With 1441 = 4 and 1260 = 30 the argument is
        // 120.
        Attr vsetItemRef54 = vsetItemRef1[1262];
        Expr vsetItemRef55 = (Expr)(FunUserDef.PosValue_251);
        Expr[] vsetItemRef56 = new Expr[1];
        vsetItemRef56[0] = ((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1441]), ((Expr)new VariableAttr(vsetItemRef1[1260]))));
        vsetItemRef54.setExpr((Expr)new ExprFun(vsetItemRef55, vsetItemRef56));
        vsetItemRef1[1262].Decimals = 0;
        Attr vsetItemRef57 = vsetItemRef1[1262];
        ExprAndBool vsetItemRef58 = new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1262]), LandaRio.Delf.Base.ValueInt.valueInt0)
                                                        , new ExprIsLocked(new VariableAttr((AttrRef)vsetItemRef1[1262])));
        string vsetItemRef59 = "IsEvalOn";
        TypeBool vsetItemRef60 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef61 = new Expr[1];
        vsetItemRef61[0] = ((Expr)LandaRio.Delf.Base.ValueInt.New(((int)(1))));
        ExprAndBool vsetItemRef62 = new ExprAndBool((Expr)vsetItemRef58, (Expr)new ExprExtFun(vsetItemRef59, vsetItemRef60, vsetItemRef61, Cache.c1.ta306));
        Expr[] vsetItemRef63 = new Expr[2];
        Expr[] vsetItemRef64 = vsetItemRef63;
        int vsetItemRef65 = 0;
        string vsetItemRef66 = "Msg";
        TypeBool vsetItemRef67 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef68 = new Expr[3];
        vsetItemRef68[0] = Cache.c4.s1607;
        vsetItemRef68[1] = Cache.c4.s1608;
        vsetItemRef68[2] = LandaRio.Delf.Base.ValueString.valueString0;
        vsetItemRef64[vsetItemRef65] = ((Expr)new ExprExtFun(vsetItemRef66, vsetItemRef67, vsetItemRef68, Cache.c1.ta236));
        vsetItemRef63[1] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1262], (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false));
        vsetItemRef57.setRestriction(new Restriction((Expr)vsetItemRef62, vsetItemRef63));
        Attr vsetItemRef69 = vsetItemRef1[1262];
        // Ten observers for 1262. It has the eight-entry pattern of 1254's list, except that the
        // first selection uses 244 and the third 597. It also adds 1270, whose formula divides
        // 1262, and the selection (136, 3475, 2, 1), which shares its first two numbers with the
        // divisor 1270 reads.
        AttrRef[] vsetItemRef70 = new AttrRef[10];
        vsetItemRef70[0] = new AttrRefWithSelection((int)(142), (int)(244), (int)(2), (int)(7));
        vsetItemRef70[1] = new AttrRefWithSelection((int)(142), (int)(287), (int)(2), (int)(7));
        vsetItemRef70[2] = new AttrRefWithSelection((int)(136), (int)(597), (int)(2), (int)(7));
        vsetItemRef70[3] = vsetItemRef1[668];
        vsetItemRef70[4] = new AttrRefWithSelection((int)(56), (int)(1114), (int)(2), (int)(7));
        vsetItemRef70[5] = vsetItemRef1[1303];
        vsetItemRef70[6] = new AttrRefWithSelection((int)(136), (int)(1351), (int)(2), (int)(1));
        vsetItemRef70[7] = vsetItemRef1[1270];
        vsetItemRef70[8] = vsetItemRef1[1730];
        vsetItemRef70[9] = new AttrRefWithSelection((int)(136), (int)(3475), (int)(2), (int)(1));
        vsetItemRef69.setObserver(vsetItemRef70);
        // 1263 is 1262's companion, set to 0.
        vsetItemRef1[1263].setExpr(0);
        // 1265 is PosValue_251 applied to 1455 × 1260, the 1455 counterpart of 1262. For example,
        // 2 × 30 gives 60.
        Attr vsetItemRef71 = vsetItemRef1[1265];
        Expr vsetItemRef72 = (Expr)(FunUserDef.PosValue_251);
        Expr[] vsetItemRef73 = new Expr[1];
        vsetItemRef73[0] = ((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1455]), ((Expr)new VariableAttr(vsetItemRef1[1260]))));
        vsetItemRef71.setExpr((Expr)new ExprFun(vsetItemRef72, vsetItemRef73));
        vsetItemRef1[1265].Decimals = 0;
        Attr vsetItemRef74 = vsetItemRef1[1265];
        ExprAndBool vsetItemRef75 = new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1265]), LandaRio.Delf.Base.ValueInt.valueInt0)
                                                        , new ExprIsLocked(new VariableAttr((AttrRef)vsetItemRef1[1265])));
        string vsetItemRef76 = "IsEvalOn";
        TypeBool vsetItemRef77 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef78 = new Expr[1];
        vsetItemRef78[0] = ((Expr)LandaRio.Delf.Base.ValueInt.New(((int)(1))));
        ExprAndBool vsetItemRef79 = new ExprAndBool((Expr)vsetItemRef75, (Expr)new ExprExtFun(vsetItemRef76, vsetItemRef77, vsetItemRef78, Cache.c1.ta306));
        Expr[] vsetItemRef80 = new Expr[2];
        Expr[] vsetItemRef81 = vsetItemRef80;
        int vsetItemRef82 = 0;
        string vsetItemRef83 = "Msg";
        TypeBool vsetItemRef84 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef85 = new Expr[3];
        vsetItemRef85[0] = Cache.c4.s1607;
        vsetItemRef85[1] = Cache.c4.s1608;
        vsetItemRef85[2] = LandaRio.Delf.Base.ValueString.valueString0;
        vsetItemRef81[vsetItemRef82] = ((Expr)new ExprExtFun(vsetItemRef83, vsetItemRef84, vsetItemRef85, Cache.c1.ta236));
        vsetItemRef80[1] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1265], (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false));
        vsetItemRef74.setRestriction(new Restriction((Expr)vsetItemRef79, vsetItemRef80));
        Attr vsetItemRef86 = vsetItemRef1[1265];
        // Ten observers for 1265. They mirror 1262's list, with 1272 and (136, 3477, 2, 1) in
        // place of 1270 and (136, 3475, 2, 1), matching how 1265 feeds 1272.
        AttrRef[] vsetItemRef87 = new AttrRef[10];
        vsetItemRef87[0] = new AttrRefWithSelection((int)(142), (int)(244), (int)(2), (int)(7));
        vsetItemRef87[1] = new AttrRefWithSelection((int)(142), (int)(287), (int)(2), (int)(7));
        vsetItemRef87[2] = new AttrRefWithSelection((int)(136), (int)(666), (int)(2), (int)(7));
        vsetItemRef87[3] = vsetItemRef1[670];
        vsetItemRef87[4] = new AttrRefWithSelection((int)(56), (int)(1126), (int)(2), (int)(7));
        vsetItemRef87[5] = vsetItemRef1[1305];
        vsetItemRef87[6] = new AttrRefWithSelection((int)(136), (int)(1373), (int)(2), (int)(1));
        vsetItemRef87[7] = vsetItemRef1[1272];
        vsetItemRef87[8] = vsetItemRef1[1733];
        vsetItemRef87[9] = new AttrRefWithSelection((int)(136), (int)(3477), (int)(2), (int)(1));
        vsetItemRef86.setObserver(vsetItemRef87);
        vsetItemRef1[1266].setExpr(0);
        // Attribute 1268 is the double sum of 1270 and 1272. For example, -200 and -30 give -230.
        vsetItemRef1[1268].setExpr(((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1270]), ((Expr)new VariableAttr(vsetItemRef1[1272])))));
        vsetItemRef1[1268].Decimals = 0;
        Attr vsetItemRef88 = vsetItemRef1[1268];
        // Observers of 1268: 1307, which adds 1268 among its six terms, and 666.
        AttrRef[] vsetItemRef89 = new AttrRef[2];
        vsetItemRef89[0] = vsetItemRef1[1307];
        vsetItemRef89[1] = vsetItemRef1[666];
        vsetItemRef88.setObserver(vsetItemRef89);
        // 1270 has a two-part gate: the indexed value (12, 74, 7, 1) above 0 and 1441 above 0.
        // When both hold, 1262 is divided by the indexed value (136, 3475, 7, 1), the quotient
        // goes through ExprMakeDefined, is negated, and is multiplied by (12, 74, 7, 1). Otherwise
        // the result is valueNothing. Example: 1262 = 300, divisor 3, multiplier 2 give 100, then
        // -100, then -200.
        vsetItemRef1[1270].setExpr(((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)(12), (int)(74), (int)(7), (Expr)(LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueInt.valueInt0)
                                                                           , (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1441]), LandaRio.Delf.Base.ValueInt.valueInt0))
                                             , (Expr)new ExprMulDouble((Expr)new ExprUminusDouble((Expr)new ExprMakeDefined((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1262]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)(136), (int)(3475), (int)(7), (Expr)(LandaRio.Delf.Base.ValueInt.valueInt1)))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)(12), (int)(74), (int)(7), (Expr)(LandaRio.Delf.Base.ValueInt.valueInt1))))
                                             , (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        vsetItemRef1[1270].Decimals = 0;
        Attr vsetItemRef90 = vsetItemRef1[1270];
        // Seven observers for 1270. They start with 1268, which adds it, and include 1303, which
        // sums it as well.
        AttrRef[] vsetItemRef91 = new AttrRef[7];
        vsetItemRef91[0] = vsetItemRef1[1268];
        vsetItemRef91[1] = new AttrRefWithSelection((int)(136), (int)(599), (int)(2), (int)(7));
        vsetItemRef91[2] = vsetItemRef1[668];
        vsetItemRef91[3] = new AttrRefWithSelection((int)(56), (int)(1114), (int)(2), (int)(7));
        vsetItemRef91[4] = vsetItemRef1[1303];
        vsetItemRef91[5] = new AttrRefWithSelection((int)(136), (int)(1351), (int)(2), (int)(1));
        vsetItemRef91[6] = vsetItemRef1[1730];
        vsetItemRef90.setObserver(vsetItemRef91);
        // 1272 mirrors 1270. Its gate uses (12, 82, 7, 1) and 1455; 1265 is the numerator, (136,
        // 3477, 7, 1) the divisor, and (12, 82, 7, 1) the multiplier. Example: 1265 = 90, divisor
        // 3, multiplier 1 give 30, then -30.
        vsetItemRef1[1272].setExpr(((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)(12), (int)(82), (int)(7), (Expr)(LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueInt.valueInt0)
                                                                           , (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1455]), LandaRio.Delf.Base.ValueInt.valueInt0))
                                             , (Expr)new ExprMulDouble((Expr)new ExprUminusDouble((Expr)new ExprMakeDefined((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1265]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)(136), (int)(3477), (int)(7), (Expr)(LandaRio.Delf.Base.ValueInt.valueInt1)))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)(12), (int)(82), (int)(7), (Expr)(LandaRio.Delf.Base.ValueInt.valueInt1))))
                                             , (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        vsetItemRef1[1272].Decimals = 0;
        Attr vsetItemRef92 = vsetItemRef1[1272];
        // Seven observers for 1272, parallel to 1270's: 1268, 670 for 668, 1305 for 1303, and 1733
        // for 1730.
        AttrRef[] vsetItemRef93 = new AttrRef[7];
        vsetItemRef93[0] = vsetItemRef1[1268];
        vsetItemRef93[1] = new AttrRefWithSelection((int)(136), (int)(668), (int)(2), (int)(7));
        vsetItemRef93[2] = vsetItemRef1[670];
        vsetItemRef93[3] = new AttrRefWithSelection((int)(56), (int)(1126), (int)(2), (int)(7));
        vsetItemRef93[4] = vsetItemRef1[1305];
        vsetItemRef93[5] = new AttrRefWithSelection((int)(136), (int)(1373), (int)(2), (int)(1));
        vsetItemRef93[6] = vsetItemRef1[1733];
        vsetItemRef92.setObserver(vsetItemRef93);
        // Attribute 1274 copies attribute 570 through VariableAttr, with no arithmetic.
        vsetItemRef1[1274].setExpr(((Expr)new VariableAttr((AttrRef)vsetItemRef1[570])));
        vsetItemRef1[1274].Decimals = 0;
        Attr vsetItemRef94 = vsetItemRef1[1274];
        // The condition of 1274's first restriction is the constant integer 0, not an expression
        // on any attribute.
        ValueInt vsetItemRef95 = LandaRio.Delf.Base.ValueInt.New(((int)(0)));
        // Three action entries, each an ExprIf whose test is a constant: 1 for the first entry, 0
        // for the second and third. Each else branch is an ActionList over Cache.c2.ea576.
        Expr[] vsetItemRef96 = new Expr[3];
        Expr[] vsetItemRef97 = vsetItemRef96;
        int vsetItemRef98 = 0;
        ValueInt vsetItemRef99 = LandaRio.Delf.Base.ValueInt.New(((int)(1)));
        Expr[] vsetItemRef100 = new Expr[2];
        Expr[] vsetItemRef101 = vsetItemRef100;
        int vsetItemRef102 = 0;
        string vsetItemRef103 = "Msg";
        TypeBool vsetItemRef104 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef105 = new Expr[3];
        // Msg here gets Cache.c4.s1739 and two copies of valueString0, unlike the s1607/s1608 pair
        // used by the simple blocks.
        vsetItemRef105[0] = Cache.c4.s1739;
        vsetItemRef105[1] = LandaRio.Delf.Base.ValueString.valueString0;
        vsetItemRef105[2] = LandaRio.Delf.Base.ValueString.valueString0;
        vsetItemRef101[vsetItemRef102] = ((Expr)new ExprExtFun(vsetItemRef103, vsetItemRef104, vsetItemRef105, Cache.c1.ta236));
        // The first entry's then-branch also assigns 0 to 1275 with flag false, placed after the
        // Msg call in its two-slot array.
        vsetItemRef100[1] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1275], (Expr)LandaRio.Delf.Base.ValueInt.New(((int)(0))), false));
        vsetItemRef97[vsetItemRef98] = ((Expr)new ExprIf((Expr)vsetItemRef99, (Expr)new ActionList(vsetItemRef100), (Expr)new ActionList(Cache.c2.ea576)));
        Expr[] vsetItemRef106 = vsetItemRef96;
        int vsetItemRef107 = 1;
        ValueInt vsetItemRef108 = LandaRio.Delf.Base.ValueInt.New(((int)(0)));
        Expr[] vsetItemRef109 = new Expr[1];
        Expr[] vsetItemRef110 = vsetItemRef109;
        int vsetItemRef111 = 0;
        string vsetItemRef112 = "ChangeCurrFld";
        TypeInt vsetItemRef113 = LandaRio.Delf.Base.Type.typeInt;
        Expr[] vsetItemRef114 = new Expr[1];
        vsetItemRef114[0] = LandaRio.Delf.Base.ValueInt.valueInt0;
        // The second entry calls the int-typed ExtFun ChangeCurrFld with argument 0 and
        // Cache.c4.ta1735. It uses typeInt where Msg and IsEvalOn use typeBool.
        vsetItemRef110[vsetItemRef111] = ((Expr)new ExprExtFun(vsetItemRef112, vsetItemRef113, vsetItemRef114, Cache.c4.ta1735));
        vsetItemRef106[vsetItemRef107] = ((Expr)new ExprIf((Expr)vsetItemRef108, (Expr)new ActionList(vsetItemRef109), (Expr)new ActionList(Cache.c2.ea576)));
        Expr[] vsetItemRef115 = vsetItemRef96;
        int vsetItemRef116 = 2;
        ValueInt vsetItemRef117 = LandaRio.Delf.Base.ValueInt.New(((int)(0)));
        Expr[] vsetItemRef118 = new Expr[1];
        // In the third entry, the then-branch clears 1274 to valueNothing with flag false. Its
        // else-branch is a further ExprIf, also testing constant 0, whose then-branch assigns 0 to
        // 1274 with flag true.
        vsetItemRef118[0] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1274], (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false));
        ActionList vsetItemRef119 = new ActionList(vsetItemRef118);
        Expr[] vsetItemRef120 = new Expr[1];
        Expr[] vsetItemRef121 = vsetItemRef120;
        int vsetItemRef122 = 0;
        ValueInt vsetItemRef123 = LandaRio.Delf.Base.ValueInt.New(((int)(0)));
        Expr[] vsetItemRef124 = new Expr[1];
        vsetItemRef124[0] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1274], (Expr)LandaRio.Delf.Base.ValueInt.New(((int)(0))), true));
        vsetItemRef121[vsetItemRef122] = ((Expr)new ExprIf((Expr)vsetItemRef123, (Expr)new ActionList(vsetItemRef124), (Expr)new ActionList(Cache.c2.ea576)));
        // Places the nested ExprIf into slot 2 of vsetItemRef96, which vsetItemRef115 aliases.
        vsetItemRef115[vsetItemRef116] = ((Expr)new ExprIf((Expr)vsetItemRef117, (Expr)vsetItemRef119, (Expr)new ActionList(vsetItemRef120)));
        // Pairs the constant-0 condition with the three-entry action array as the first
        // restriction.
        Restriction vsetItemRef125 = new Restriction((Expr)vsetItemRef95, vsetItemRef96);
        ValueInt vsetItemRef126 = LandaRio.Delf.Base.ValueInt.New(((int)(0)));
        Expr[] vsetItemRef127 = new Expr[1];
        Expr[] vsetItemRef128 = vsetItemRef127;
        int vsetItemRef129 = 0;
        // The second restriction holds a single ActionSend of the message Set with argument 0 to
        // section 1273. That section sits one below the attribute's index. The same offset holds
        // for 1321→1320, 1326→1325, 1332→1331, 1338→1337, 1341→1340, 1345→1344 and 1350→1349.
        Section vsetItemRef130 = vsetItemRef2[1273];
        string vsetItemRef131 = "Set";
        Expr[] vsetItemRef132 = new Expr[1];
        vsetItemRef132[0] = LandaRio.Delf.Base.ValueInt.valueInt0;
        vsetItemRef128[vsetItemRef129] = ((Expr)new ActionSend(vsetItemRef130, vsetItemRef131, vsetItemRef132));
        // The two-argument setRestriction installs both restrictions on 1274: the three-entry one
        // first, then the Set-send one, whose condition is also constant 0.
        vsetItemRef94.setRestriction(vsetItemRef125, new Restriction((Expr)vsetItemRef126, vsetItemRef127));
        Attr vsetItemRef133 = vsetItemRef1[1274];
        AttrRef[] vsetItemRef134 = new AttrRef[2];
        // Observers of 1274: one selection and attribute 668.
        vsetItemRef134[0] = new AttrRefWithSelection((int)(136), (int)(603), (int)(2), (int)(7));
        vsetItemRef134[1] = vsetItemRef1[668];
        vsetItemRef133.setObserver(vsetItemRef134);
        // 1275 starts at 1. Its restriction has the constant condition 1 and assigns 0 to 1275
        // with flag true. 1274's first action also assigns 1275 = 0, but with flag false.
        vsetItemRef1[1275].setExpr(1);
        Attr vsetItemRef135 = vsetItemRef1[1275];
        ValueInt vsetItemRef136 = (LandaRio.Delf.Base.ValueInt.New(((int)(1))));
        Expr[] vsetItemRef137 = new Expr[1];
        vsetItemRef137[0] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1275], (Expr)LandaRio.Delf.Base.ValueInt.New(((int)(0))), true));
        vsetItemRef135.setRestriction(new Restriction((Expr)vsetItemRef136, vsetItemRef137));
        // Attribute 1277 is the third base value, built like 1260 from PosValue_251 of
        // valueNothing, with the same condition and actions.
        Attr vsetItemRef138 = vsetItemRef1[1277];
        Expr vsetItemRef139 = (Expr)(FunUserDef.PosValue_251);
        Expr[] vsetItemRef140 = new Expr[1];
        vsetItemRef140[0] = LandaRio.Delf.Base.ValueNothing.valueNothing
        ;
        vsetItemRef138.setExpr((Expr)new ExprFun(vsetItemRef139, vsetItemRef140));
        vsetItemRef1[1277].Decimals = 0;
        Attr vsetItemRef141 = vsetItemRef1[1277];
        ExprAndBool vsetItemRef142 = new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1277]), LandaRio.Delf.Base.ValueInt.valueInt0)
                                                         , new ExprIsLocked(new VariableAttr((AttrRef)vsetItemRef1[1277])));
        string vsetItemRef143 = "IsEvalOn";
        TypeBool vsetItemRef144 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef145 = new Expr[1];
        vsetItemRef145[0] = ((Expr)LandaRio.Delf.Base.ValueInt.New(((int)(1))));
        ExprAndBool vsetItemRef146 = new ExprAndBool((Expr)vsetItemRef142, (Expr)new ExprExtFun(vsetItemRef143, vsetItemRef144, vsetItemRef145, Cache.c1.ta306));
        Expr[] vsetItemRef147 = new Expr[2];
        Expr[] vsetItemRef148 = vsetItemRef147;
        int vsetItemRef149 = 0;
        string vsetItemRef150 = "Msg";
        TypeBool vsetItemRef151 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef152 = new Expr[3];
        vsetItemRef152[0] = Cache.c4.s1607;
        vsetItemRef152[1] = Cache.c4.s1608;
        vsetItemRef152[2] = LandaRio.Delf.Base.ValueString.valueString0;
        vsetItemRef148[vsetItemRef149] = ((Expr)new ExprExtFun(vsetItemRef150, vsetItemRef151, vsetItemRef152, Cache.c1.ta236));
        vsetItemRef147[1] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1277], (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false));
        vsetItemRef141.setRestriction(new Restriction((Expr)vsetItemRef146, vsetItemRef147));
        Attr vsetItemRef153 = vsetItemRef1[1277];
        // Observers of 1277: 1307 (which sums it), 666, 73 where 1260 had 72, and its two
        // products, 1282 and 1279.
        AttrRef[] vsetItemRef154 = new AttrRef[5];
        vsetItemRef154[0] = vsetItemRef1[1307];
        vsetItemRef154[1] = vsetItemRef1[666];
        vsetItemRef154[2] = vsetItemRef1[73];
        vsetItemRef154[3] = vsetItemRef1[1282];
        vsetItemRef154[4] = vsetItemRef1[1279];
        vsetItemRef153.setObserver(vsetItemRef154);
        // 1279 is PosValue_251 applied to 1441 × 1277. With 1441 = 4 and 1277 = 10 the argument is
        // 40. 1303 adds 1279, and 1303 appears in its observer list.
        Attr vsetItemRef155 = vsetItemRef1[1279];
        Expr vsetItemRef156 = (Expr)(FunUserDef.PosValue_251);
        Expr[] vsetItemRef157 = new Expr[1];
        vsetItemRef157[0] = ((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1441]), ((Expr)new VariableAttr(vsetItemRef1[1277]))));
        vsetItemRef155.setExpr((Expr)new ExprFun(vsetItemRef156, vsetItemRef157));
        vsetItemRef1[1279].Decimals = 0;
        Attr vsetItemRef158 = vsetItemRef1[1279];
        ExprAndBool vsetItemRef159 = new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1279]), LandaRio.Delf.Base.ValueInt.valueInt0)
                                                        , new ExprIsLocked(new VariableAttr((AttrRef)vsetItemRef1[1279])));
        string vsetItemRef160 = "IsEvalOn";
        TypeBool vsetItemRef161 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef162 = new Expr[1];
        vsetItemRef162[0] = ((Expr)LandaRio.Delf.Base.ValueInt.New(((int)(1))));
        ExprAndBool vsetItemRef163 = new ExprAndBool((Expr)vsetItemRef159, (Expr)new ExprExtFun(vsetItemRef160, vsetItemRef161, vsetItemRef162, Cache.c1.ta306));
        Expr[] vsetItemRef164 = new Expr[2];
        Expr[] vsetItemRef165 = vsetItemRef164;
        int vsetItemRef166 = 0;
        string vsetItemRef167 = "Msg";
        TypeBool vsetItemRef168 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef169 = new Expr[3];
        vsetItemRef169[0] = Cache.c4.s1607;
        vsetItemRef169[1] = Cache.c4.s1608;
        vsetItemRef169[2] = LandaRio.Delf.Base.ValueString.valueString0;
        vsetItemRef165[vsetItemRef166] = ((Expr)new ExprExtFun(vsetItemRef167, vsetItemRef168, vsetItemRef169, Cache.c1.ta236));
        vsetItemRef164[1] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1279], (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false));
        vsetItemRef158.setRestriction(new Restriction((Expr)vsetItemRef163, vsetItemRef164));
        Attr vsetItemRef170 = vsetItemRef1[1279];
        AttrRef[] vsetItemRef171 = new AttrRef[8];
        vsetItemRef171[0] = new AttrRefWithSelection((int)(142), (int)(244), (int)(2), (int)(7));
        vsetItemRef171[1] = new AttrRefWithSelection((int)(142), (int)(287), (int)(2), (int)(7));
        vsetItemRef171[2] = new AttrRefWithSelection((int)(136), (int)(601), (int)(2), (int)(7));
        vsetItemRef171[3] = vsetItemRef1[668];
        vsetItemRef171[4] = new AttrRefWithSelection((int)(56), (int)(1116), (int)(2), (int)(7));
        vsetItemRef171[5] = vsetItemRef1[1303];
        vsetItemRef171[6] = new AttrRefWithSelection((int)(136), (int)(1351), (int)(2), (int)(1));
        vsetItemRef171[7] = vsetItemRef1[1730];
        vsetItemRef170.setObserver(vsetItemRef171);
        vsetItemRef1[1280].setExpr(0);
        // 1282 is PosValue_251 applied to 1455 × 1277. 1305 adds it and observes it.
        Attr vsetItemRef172 = vsetItemRef1[1282];
        Expr vsetItemRef173 = (Expr)(FunUserDef.PosValue_251);
        Expr[] vsetItemRef174 = new Expr[1];
        vsetItemRef174[0] = ((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1455]), ((Expr)new VariableAttr(vsetItemRef1[1277]))));
        vsetItemRef172.setExpr((Expr)new ExprFun(vsetItemRef173, vsetItemRef174));
        vsetItemRef1[1282].Decimals = 0;
        Attr vsetItemRef175 = vsetItemRef1[1282];
        ExprAndBool vsetItemRef176 = new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1282]), LandaRio.Delf.Base.ValueInt.valueInt0)
                                                         , new ExprIsLocked(new VariableAttr((AttrRef)vsetItemRef1[1282])));
        string vsetItemRef177 = "IsEvalOn";
        TypeBool vsetItemRef178 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef179 = new Expr[1];
        vsetItemRef179[0] = ((Expr)LandaRio.Delf.Base.ValueInt.New(((int)(1))));
        ExprAndBool vsetItemRef180 = new ExprAndBool((Expr)vsetItemRef176, (Expr)new ExprExtFun(vsetItemRef177, vsetItemRef178, vsetItemRef179, Cache.c1.ta306));
        Expr[] vsetItemRef181 = new Expr[2];
        Expr[] vsetItemRef182 = vsetItemRef181;
        int vsetItemRef183 = 0;
        string vsetItemRef184 = "Msg";
        TypeBool vsetItemRef185 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef186 = new Expr[3];
        vsetItemRef186[0] = Cache.c4.s1607;
        vsetItemRef186[1] = Cache.c4.s1608;
        vsetItemRef186[2] = LandaRio.Delf.Base.ValueString.valueString0;
        vsetItemRef182[vsetItemRef183] = ((Expr)new ExprExtFun(vsetItemRef184, vsetItemRef185, vsetItemRef186, Cache.c1.ta236));
        vsetItemRef181[1] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1282], (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false));
        vsetItemRef175.setRestriction(new Restriction((Expr)vsetItemRef180, vsetItemRef181));
        Attr vsetItemRef187 = vsetItemRef1[1282];
        AttrRef[] vsetItemRef188 = new AttrRef[8];
        vsetItemRef188[0] = new AttrRefWithSelection((int)(142), (int)(244), (int)(2), (int)(7));
        vsetItemRef188[1] = new AttrRefWithSelection((int)(142), (int)(287), (int)(2), (int)(7));
        vsetItemRef188[2] = new AttrRefWithSelection((int)(136), (int)(670), (int)(2), (int)(7));
        vsetItemRef188[3] = vsetItemRef1[670];
        vsetItemRef188[4] = new AttrRefWithSelection((int)(56), (int)(1128), (int)(2), (int)(7));
        vsetItemRef188[5] = vsetItemRef1[1305];
        vsetItemRef188[6] = new AttrRefWithSelection((int)(136), (int)(1373), (int)(2), (int)(1));
        vsetItemRef188[7] = vsetItemRef1[1733];
        vsetItemRef187.setObserver(vsetItemRef188);
        vsetItemRef1[1283].setExpr(0);
        // 1285 starts as valueNothing and gets no PosValue_251 wrapper and no restriction, unlike
        // the base values 1260, 1277 and 1295.
        vsetItemRef1[1285].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        vsetItemRef1[1285].Decimals = 0;
        Attr vsetItemRef189 = vsetItemRef1[1285];
        // Four observers for 1285: 620, 130, and 1290 and 1287, the two attributes that multiply
        // it.
        AttrRef[] vsetItemRef190 = new AttrRef[4];
        vsetItemRef190[0] = vsetItemRef1[620];
        vsetItemRef190[1] = vsetItemRef1[130];
        vsetItemRef190[2] = vsetItemRef1[1290];
        vsetItemRef190[3] = vsetItemRef1[1287];
        vsetItemRef189.setObserver(vsetItemRef190);
        // 1287 is 1441 × 1285 directly, without PosValue_251 or a restriction. For example, 4 × 15
        // = 60.
        vsetItemRef1[1287].setExpr(((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1441]), ((Expr)new VariableAttr(vsetItemRef1[1285])))));
        vsetItemRef1[1287].Decimals = 0;
        Attr vsetItemRef191 = vsetItemRef1[1287];
        AttrRef[] vsetItemRef192 = new AttrRef[4];
        // Observers of 1287 include attribute 447, which also observes 1377.
        vsetItemRef192[0] = new AttrRefWithSelection((int)(136), (int)(950), (int)(2), (int)(7));
        vsetItemRef192[1] = new AttrRefWithSelection((int)(56), (int)(1118), (int)(2), (int)(7));
        vsetItemRef192[2] = vsetItemRef1[447];
        vsetItemRef192[3] = new AttrRefWithSelection((int)(46), (int)(4419), (int)(2), (int)(1));
        vsetItemRef191.setObserver(vsetItemRef192);
        // Companion 1288 is set to 1 rather than the 0 used for the PosValue_251 blocks.
        vsetItemRef1[1288].setExpr(1);
        // 1290 is 1455 × 1285 directly. For example, 2 × 15 = 30. Its observers include 450, and
        // companion 1291 is also 1.
        vsetItemRef1[1290].setExpr(((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1455]), ((Expr)new VariableAttr(vsetItemRef1[1285])))));
        vsetItemRef1[1290].Decimals = 0;
        Attr vsetItemRef193 = vsetItemRef1[1290];
        AttrRef[] vsetItemRef194 = new AttrRef[4];
        vsetItemRef194[0] = new AttrRefWithSelection((int)(136), (int)(975), (int)(2), (int)(7));
        vsetItemRef194[1] = new AttrRefWithSelection((int)(56), (int)(1130), (int)(2), (int)(7));
        vsetItemRef194[2] = vsetItemRef1[450];
        vsetItemRef194[3] = new AttrRefWithSelection((int)(46), (int)(4432), (int)(2), (int)(1));
        vsetItemRef193.setObserver(vsetItemRef194);
        vsetItemRef1[1291].setExpr(1);
        // 1293 reads the indexed value (1, 357, 7, 1). Its four observers are 653, 645, 630 and
        // 624.
        vsetItemRef1[1293].setExpr(((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)(1), (int)(357), (int)(7), (Expr)(LandaRio.Delf.Base.ValueInt.valueInt1)))));
        Attr vsetItemRef195 = vsetItemRef1[1293];
        AttrRef[] vsetItemRef196 = new AttrRef[4];
        vsetItemRef196[0] = vsetItemRef1[653];
        vsetItemRef196[1] = vsetItemRef1[645];
        vsetItemRef196[2] = vsetItemRef1[630];
        vsetItemRef196[3] = vsetItemRef1[624];
        vsetItemRef195.setObserver(vsetItemRef196);
        // Attribute 1295 is the fourth base value, with the same shape as 1260 and 1277.
        Attr vsetItemRef197 = vsetItemRef1[1295];
        Expr vsetItemRef198 = (Expr)(FunUserDef.PosValue_251);
        Expr[] vsetItemRef199 = new Expr[1];
        vsetItemRef199[0] = LandaRio.Delf.Base.ValueNothing.valueNothing
        ;
        vsetItemRef197.setExpr((Expr)new ExprFun(vsetItemRef198, vsetItemRef199));
        vsetItemRef1[1295].Decimals = 0;
        Attr vsetItemRef200 = vsetItemRef1[1295];
        ExprAndBool vsetItemRef201 = new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1295]), LandaRio.Delf.Base.ValueInt.valueInt0)
                                                         , new ExprIsLocked(new VariableAttr((AttrRef)vsetItemRef1[1295])));
        string vsetItemRef202 = "IsEvalOn";
        TypeBool vsetItemRef203 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef204 = new Expr[1];
        vsetItemRef204[0] = ((Expr)LandaRio.Delf.Base.ValueInt.New(((int)(1))));
        ExprAndBool vsetItemRef205 = new ExprAndBool((Expr)vsetItemRef201, (Expr)new ExprExtFun(vsetItemRef202, vsetItemRef203, vsetItemRef204, Cache.c1.ta306));
        Expr[] vsetItemRef206 = new Expr[2];
        Expr[] vsetItemRef207 = vsetItemRef206;
        int vsetItemRef208 = 0;
        string vsetItemRef209 = "Msg";
        TypeBool vsetItemRef210 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef211 = new Expr[3];
        vsetItemRef211[0] = Cache.c4.s1607;
        vsetItemRef211[1] = Cache.c4.s1608;
        vsetItemRef211[2] = LandaRio.Delf.Base.ValueString.valueString0;
        vsetItemRef207[vsetItemRef208] = ((Expr)new ExprExtFun(vsetItemRef209, vsetItemRef210, vsetItemRef211, Cache.c1.ta236));
        vsetItemRef206[1] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1295], (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false));
        vsetItemRef200.setRestriction(new Restriction((Expr)vsetItemRef205, vsetItemRef206));
        Attr vsetItemRef212 = vsetItemRef1[1295];
        AttrRef[] vsetItemRef213 = new AttrRef[5];
        vsetItemRef213[0] = vsetItemRef1[1375];
        vsetItemRef213[1] = vsetItemRef1[666];
        vsetItemRef213[2] = vsetItemRef1[68];
        vsetItemRef213[3] = vsetItemRef1[1300];
        vsetItemRef213[4] = vsetItemRef1[1297];
        vsetItemRef212.setObserver(vsetItemRef213);
        // 1297 is PosValue_251 applied to 1441 × 1295. Its five observers include 1377, which
        // negates 1297, in place of the 1303 used by the other 1441-side products.
        Attr vsetItemRef214 = vsetItemRef1[1297];
        Expr vsetItemRef215 = (Expr)(FunUserDef.PosValue_251);
        Expr[] vsetItemRef216 = new Expr[1];
        vsetItemRef216[0] = ((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1441]), ((Expr)new VariableAttr(vsetItemRef1[1295]))));
        vsetItemRef214.setExpr((Expr)new ExprFun(vsetItemRef215, vsetItemRef216));
        vsetItemRef1[1297].Decimals = 0;
        Attr vsetItemRef217 = vsetItemRef1[1297];
        ExprAndBool vsetItemRef218 = new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1297]), LandaRio.Delf.Base.ValueInt.valueInt0)
                                                         , new ExprIsLocked(new VariableAttr((AttrRef)vsetItemRef1[1297])));
        string vsetItemRef219 = "IsEvalOn";
        TypeBool vsetItemRef220 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef221 = new Expr[1];
        vsetItemRef221[0] = ((Expr)LandaRio.Delf.Base.ValueInt.New(((int)(1))));
        ExprAndBool vsetItemRef222 = new ExprAndBool((Expr)vsetItemRef218, (Expr)new ExprExtFun(vsetItemRef219, vsetItemRef220, vsetItemRef221, Cache.c1.ta306));
        Expr[] vsetItemRef223 = new Expr[2];
        Expr[] vsetItemRef224 = vsetItemRef223;
        int vsetItemRef225 = 0;
        string vsetItemRef226 = "Msg";
        TypeBool vsetItemRef227 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef228 = new Expr[3];
        vsetItemRef228[0] = Cache.c4.s1607;
        vsetItemRef228[1] = Cache.c4.s1608;
        vsetItemRef228[2] = LandaRio.Delf.Base.ValueString.valueString0;
        vsetItemRef224[vsetItemRef225] = ((Expr)new ExprExtFun(vsetItemRef226, vsetItemRef227, vsetItemRef228, Cache.c1.ta236));
        vsetItemRef223[1] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1297], (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false));
        vsetItemRef217.setRestriction(new Restriction((Expr)vsetItemRef222, vsetItemRef223));
        Attr vsetItemRef229 = vsetItemRef1[1297];
        AttrRef[] vsetItemRef230 = new AttrRef[5];
        vsetItemRef230[0] = new AttrRefWithSelection((int)(136), (int)(589), (int)(2), (int)(7));
        vsetItemRef230[1] = vsetItemRef1[668];
        vsetItemRef230[2] = new AttrRefWithSelection((int)(56), (int)(1132), (int)(2), (int)(7));
        vsetItemRef230[3] = vsetItemRef1[1377];
        vsetItemRef230[4] = vsetItemRef1[1730];
        vsetItemRef229.setObserver(vsetItemRef230);
        vsetItemRef1[1298].setExpr(0);
        // 1300 is PosValue_251 applied to 1455 × 1295. Its observers include 1379, which negates
        // 1300.
        Attr vsetItemRef231 = vsetItemRef1[1300];
        Expr vsetItemRef232 = (Expr)(FunUserDef.PosValue_251);
        Expr[] vsetItemRef233 = new Expr[1];
        vsetItemRef233[0] = ((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1455]), ((Expr)new VariableAttr(vsetItemRef1[1295]))));
        vsetItemRef231.setExpr((Expr)new ExprFun(vsetItemRef232, vsetItemRef233));
        vsetItemRef1[1300].Decimals = 0;
        Attr vsetItemRef234 = vsetItemRef1[1300];
        ExprAndBool vsetItemRef235 = new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1300]), LandaRio.Delf.Base.ValueInt.valueInt0)
                                                         , new ExprIsLocked(new VariableAttr((AttrRef)vsetItemRef1[1300])));
        string vsetItemRef236 = "IsEvalOn";
        TypeBool vsetItemRef237 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef238 = new Expr[1];
        vsetItemRef238[0] = ((Expr)LandaRio.Delf.Base.ValueInt.New(((int)(1))));
        ExprAndBool vsetItemRef239 = new ExprAndBool((Expr)vsetItemRef235, (Expr)new ExprExtFun(vsetItemRef236, vsetItemRef237, vsetItemRef238, Cache.c1.ta306));
        Expr[] vsetItemRef240 = new Expr[2];
        Expr[] vsetItemRef241 = vsetItemRef240;
        int vsetItemRef242 = 0;
        string vsetItemRef243 = "Msg";
        TypeBool vsetItemRef244 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef245 = new Expr[3];
        vsetItemRef245[0] = Cache.c4.s1607;
        vsetItemRef245[1] = Cache.c4.s1608;
        vsetItemRef245[2] = LandaRio.Delf.Base.ValueString.valueString0;
        vsetItemRef241[vsetItemRef242] = ((Expr)new ExprExtFun(vsetItemRef243, vsetItemRef244, vsetItemRef245, Cache.c1.ta236));
        vsetItemRef240[1] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1300], (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false));
        vsetItemRef234.setRestriction(new Restriction((Expr)vsetItemRef239, vsetItemRef240));
        Attr vsetItemRef246 = vsetItemRef1[1300];
        AttrRef[] vsetItemRef247 = new AttrRef[5];
        vsetItemRef247[0] = new AttrRefWithSelection((int)(136), (int)(658), (int)(2), (int)(7));
        vsetItemRef247[1] = vsetItemRef1[670];
        vsetItemRef247[2] = new AttrRefWithSelection((int)(56), (int)(1134), (int)(2), (int)(7));
        vsetItemRef247[3] = vsetItemRef1[1379];
        vsetItemRef247[4] = vsetItemRef1[1733];
        vsetItemRef246.setObserver(vsetItemRef247);
        vsetItemRef1[1301].setExpr(0);
        // 1303 = 1229 + 1237 + 1254 + 1262 + 1270 + 1279, built as nested ExprAddDouble from the
        // left. For example, 10 + 20 + 30 + 40 + (-200) + 50 = -50.
        vsetItemRef1[1303].setExpr(((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1229]), ((Expr)new VariableAttr(vsetItemRef1[1237]))), ((Expr)new VariableAttr(vsetItemRef1[1254]))), ((Expr)new VariableAttr(vsetItemRef1[1262]))), ((Expr)new VariableAttr(vsetItemRef1[1270]))), ((Expr)new VariableAttr(vsetItemRef1[1279])))));
        vsetItemRef1[1303].Decimals = 0;
        Attr vsetItemRef248 = vsetItemRef1[1303];
        AttrRef[] vsetItemRef249 = new AttrRef[5];
        // Five observers for 1303, all selections: two with (131, 195) and two with (136, 3105),
        // each ending in 2, 1 and in 2, 7, plus (66, 342, 2, 1).
        vsetItemRef249[0] = new AttrRefWithSelection((int)(131), (int)(195), (int)(2), (int)(1));
        vsetItemRef249[1] = new AttrRefWithSelection((int)(131), (int)(195), (int)(2), (int)(7));
        vsetItemRef249[2] = new AttrRefWithSelection((int)(136), (int)(3105), (int)(2), (int)(1));
        vsetItemRef249[3] = new AttrRefWithSelection((int)(136), (int)(3105), (int)(2), (int)(7));
        vsetItemRef249[4] = new AttrRefWithSelection((int)(66), (int)(342), (int)(2), (int)(1));
        vsetItemRef248.setObserver(vsetItemRef249);
        // 1305 sums the 1455-side pieces: 1232, 1240, 1257, 1265, 1272 and 1282. Its observers
        // parallel 1303's with 201, 3141 and 358.
        vsetItemRef1[1305].setExpr(((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1232]), ((Expr)new VariableAttr(vsetItemRef1[1240]))), ((Expr)new VariableAttr(vsetItemRef1[1257]))), ((Expr)new VariableAttr(vsetItemRef1[1265]))), ((Expr)new VariableAttr(vsetItemRef1[1272]))), ((Expr)new VariableAttr(vsetItemRef1[1282])))));
        vsetItemRef1[1305].Decimals = 0;
        Attr vsetItemRef250 = vsetItemRef1[1305];
        AttrRef[] vsetItemRef251 = new AttrRef[5];
        vsetItemRef251[0] = new AttrRefWithSelection((int)(131), (int)(201), (int)(2), (int)(1));
        vsetItemRef251[1] = new AttrRefWithSelection((int)(131), (int)(201), (int)(2), (int)(7));
        vsetItemRef251[2] = new AttrRefWithSelection((int)(136), (int)(3141), (int)(2), (int)(1));
        vsetItemRef251[3] = new AttrRefWithSelection((int)(136), (int)(3141), (int)(2), (int)(7));
        vsetItemRef251[4] = new AttrRefWithSelection((int)(66), (int)(358), (int)(2), (int)(1));
        vsetItemRef250.setObserver(vsetItemRef251);
        // 1307 sums the base side: 1227, 1235, 1252, 1260, 1268 and 1277. Because 1268 is 1270 +
        // 1272, 1307 also reads both gated products through it.
        vsetItemRef1[1307].setExpr(((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1227]), ((Expr)new VariableAttr(vsetItemRef1[1235]))), ((Expr)new VariableAttr(vsetItemRef1[1252]))), ((Expr)new VariableAttr(vsetItemRef1[1260]))), ((Expr)new VariableAttr(vsetItemRef1[1268]))), ((Expr)new VariableAttr(vsetItemRef1[1277])))));
        vsetItemRef1[1307].Decimals = 0;
        // The single-reference overload of setObserver registers one selection for 1307.
        vsetItemRef1[1307].setObserver(((AttrRef)new AttrRefWithSelection((int)(131), (int)(188), (int)(2), (int)(7))));
        // 1309 reads the indexed value (1, 359, 7, 1); compare 1293's (1, 357, 7, 1). Its
        // observers are 1554, 651, 643 and 632.
        vsetItemRef1[1309].setExpr(((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)(1), (int)(359), (int)(7), (Expr)(LandaRio.Delf.Base.ValueInt.valueInt1)))));
        Attr vsetItemRef252 = vsetItemRef1[1309];
        AttrRef[] vsetItemRef253 = new AttrRef[4];
        vsetItemRef253[0] = vsetItemRef1[1554];
        vsetItemRef253[1] = vsetItemRef1[651];
        vsetItemRef253[2] = vsetItemRef1[643];
        vsetItemRef253[3] = vsetItemRef1[632];
        vsetItemRef252.setObserver(vsetItemRef253);
        // 1311 is 0, and attribute 33 observes it.
        vsetItemRef1[1311].setExpr(0);
        Attr vsetItemRef254 = vsetItemRef1[1311];
        AttrRef[] vsetItemRef255 = new AttrRef[1];
        vsetItemRef255[0] = vsetItemRef1[33];
        vsetItemRef254.setObserver(vsetItemRef255);
        // Plain constants: 1313 = 1, 1314 = 0, 1316 = 1.
        vsetItemRef1[1313].setExpr(1);
        vsetItemRef1[1314].setExpr(0);
        vsetItemRef1[1316].setExpr(1);
        // 1318 is a string built with ExprAddString as s8898 + s2111 + s8899 + s2111 + s8900. The
        // Cache.c5.s2111 piece appears twice, between the three Cache.c18 pieces.
        vsetItemRef1[1318].setExpr(((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)Cache.c18.s8898, (Expr)Cache.c5.s2111), (Expr)Cache.c18.s8899), (Expr)Cache.c5.s2111), (Expr)Cache.c18.s8900)));
        vsetItemRef1[1318].setObserver(((AttrRef)vsetItemRef1[1319]));
        // 1319 is the length of 1318 plus 1, computed with ExprStringLength and ExprAddInt. A
        // 20-character string gives 21. 1319 is registered as 1318's observer just above.
        vsetItemRef1[1319].setExpr(((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)vsetItemRef1[1318])), LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Attribute 1321 starts as valueNothing and carries the two-restriction form.
        vsetItemRef1[1321].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        vsetItemRef1[1321].Decimals = 0;
        Attr vsetItemRef256 = vsetItemRef1[1321];
        // The first restriction's condition is (326 − 1321) < 0, that is, 1321 exceeds 326. With
        // 326 = 100 and 1321 = 120, the difference is -20 and the test holds. With 1321 = 100 the
        // difference is 0 and the test fails.
        ExprLtDouble vsetItemRef257 = new ExprLtDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[326]), ((Expr)new VariableAttr(vsetItemRef1[1321]))), LandaRio.Delf.Base.ValueInt.valueInt0);
        Expr[] vsetItemRef258 = new Expr[2];
        Expr[] vsetItemRef259 = vsetItemRef258;
        int vsetItemRef260 = 0;
        // The first action repeats that test and ANDs it with attribute 23 equal to
        // Cache.c18.i8901. Only when both hold does the then-branch run Msg(s1739, s8902,
        // valueString0) and assign 0 to 1322 with flag false.
        ExprAndBool vsetItemRef261 = new ExprAndBool((Expr)new ExprLtDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[326]), ((Expr)new VariableAttr(vsetItemRef1[1321]))), LandaRio.Delf.Base.ValueInt.valueInt0)
                                                         , new ExprEqqInt((Expr)new VariableAttr((AttrRef)vsetItemRef1[23]), (Expr)Cache.c18.i8901));
        Expr[] vsetItemRef262 = new Expr[2];
        Expr[] vsetItemRef263 = vsetItemRef262;
        int vsetItemRef264 = 0;
        string vsetItemRef265 = "Msg";
        TypeBool vsetItemRef266 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef267 = new Expr[3];
        vsetItemRef267[0] = Cache.c4.s1739;
        vsetItemRef267[1] = Cache.c18.s8902;
        vsetItemRef267[2] = LandaRio.Delf.Base.ValueString.valueString0;
        vsetItemRef263[vsetItemRef264] = ((Expr)new ExprExtFun(vsetItemRef265, vsetItemRef266, vsetItemRef267, Cache.c1.ta236));
        vsetItemRef262[1] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1322], (Expr)LandaRio.Delf.Base.ValueInt.New(((int)(0))), false));
        vsetItemRef259[vsetItemRef260] = ((Expr)new ExprIf((Expr)vsetItemRef261, (Expr)new ActionList(vsetItemRef262), (Expr)new ActionList(Cache.c2.ea576)));
        // The second action entry has the nested constant-test shape of 1274's third entry,
        // clearing 1321 to nothing or, in the inner branch, assigning 0 with flag true.
        Expr[] vsetItemRef268 = vsetItemRef258;
        int vsetItemRef269 = 1;
        ValueInt vsetItemRef270 = (LandaRio.Delf.Base.ValueInt.New(((int)(0))));
        Expr[] vsetItemRef271 = new Expr[1];
        vsetItemRef271[0] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1321], (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false));
        ActionList vsetItemRef272 = new ActionList(vsetItemRef271);
        Expr[] vsetItemRef273 = new Expr[1];
        Expr[] vsetItemRef274 = vsetItemRef273;
        int vsetItemRef275 = 0;
        ValueInt vsetItemRef276 = (LandaRio.Delf.Base.ValueInt.New(((int)(0))));
        Expr[] vsetItemRef277 = new Expr[1];
        vsetItemRef277[0] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1321], (Expr)LandaRio.Delf.Base.ValueInt.New(((int)(0))), true));
        vsetItemRef274[vsetItemRef275] = ((Expr)new ExprIf((Expr)vsetItemRef276, (Expr)new ActionList(vsetItemRef277), (Expr)new ActionList(Cache.c2.ea576)));
        vsetItemRef268[vsetItemRef269] = ((Expr)new ExprIf((Expr)vsetItemRef270, (Expr)vsetItemRef272, (Expr)new ActionList(vsetItemRef273)));
        Restriction vsetItemRef278 = new Restriction((Expr)vsetItemRef257, vsetItemRef258);
        ValueInt vsetItemRef279 = LandaRio.Delf.Base.ValueInt.New(((int)(0)));
        Expr[] vsetItemRef280 = new Expr[1];
        Expr[] vsetItemRef281 = vsetItemRef280;
        int vsetItemRef282 = 0;
        // In the second restriction, section 1320 receives Set with argument 0, under a constant-0
        // condition.
        Section vsetItemRef283 = vsetItemRef2[1320];
        string vsetItemRef284 = "Set";
        Expr[] vsetItemRef285 = new Expr[1];
        vsetItemRef285[0] = LandaRio.Delf.Base.ValueInt.valueInt0;
        vsetItemRef281[vsetItemRef282] = ((Expr)new ActionSend(vsetItemRef283, vsetItemRef284, vsetItemRef285));
        vsetItemRef256.setRestriction(vsetItemRef278, new Restriction((Expr)vsetItemRef279, vsetItemRef280));
        Attr vsetItemRef286 = vsetItemRef1[1321];
        // Observers of 1321: 1324 and 1322, which repeat its test; 594; 126; and the products 1332
        // and 1326.
        AttrRef[] vsetItemRef287 = new AttrRef[6];
        vsetItemRef287[0] = vsetItemRef1[1324];
        vsetItemRef287[1] = vsetItemRef1[1322];
        vsetItemRef287[2] = vsetItemRef1[594];
        vsetItemRef287[3] = vsetItemRef1[126];
        vsetItemRef287[4] = vsetItemRef1[1332];
        vsetItemRef287[5] = vsetItemRef1[1326];
        vsetItemRef286.setObserver(vsetItemRef287);
        // 1322 starts at 1. Its restriction condition is NOT((326 − 1321) < 0), the negation of
        // 1321's, and its action sets 1322 to 0 with flag true. With 326 = 100 and 1321 = 80 the
        // inner test fails, so the negation holds.
        vsetItemRef1[1322].setExpr(1);
        Attr vsetItemRef288 = vsetItemRef1[1322];
        ExprNot vsetItemRef289 = new ExprNot((Expr)new ExprLtDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[326]), ((Expr)new VariableAttr(vsetItemRef1[1321]))), LandaRio.Delf.Base.ValueInt.valueInt0));
        Expr[] vsetItemRef290 = new Expr[1];
        vsetItemRef290[0] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1322], (Expr)LandaRio.Delf.Base.ValueInt.New(((int)(0))), true));
        vsetItemRef288.setRestriction(new Restriction((Expr)vsetItemRef289, vsetItemRef290));
        // 1323 is valueNothing.
        vsetItemRef1[1323].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing
        );
        // 1324 yields Cache.c11.i5375 when (326 − 1321) < 0, otherwise 0. It shares the test used
        // by both restrictions above.
        vsetItemRef1[1324].setExpr(((Expr)new ExprIf((Expr)new ExprLtDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[326]), ((Expr)new VariableAttr(vsetItemRef1[1321]))), LandaRio.Delf.Base.ValueInt.valueInt0)
                                             , (Expr)Cache.c11.i5375
                                             , (Expr)LandaRio.Delf.Base.ValueInt.valueInt0)));
        // 1326 = 1441 × 1321, for example 4 × 120 = 480. Its restriction compares attribute 245
        // with this product, in place of 326 with 1321.
        vsetItemRef1[1326].setExpr(((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1441]), ((Expr)new VariableAttr(vsetItemRef1[1321])))));
        vsetItemRef1[1326].Decimals = 0;
        Attr vsetItemRef291 = vsetItemRef1[1326];
        ExprLtDouble vsetItemRef292 = new ExprLtDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[245]), ((Expr)new VariableAttr(vsetItemRef1[1326]))), LandaRio.Delf.Base.ValueInt.valueInt0);
        Expr[] vsetItemRef293 = new Expr[2];
        Expr[] vsetItemRef294 = vsetItemRef293;
        int vsetItemRef295 = 0;
        // Here attribute 23 is compared with Cache.c15.i7192, and the then-branch zeroes 1327
        // rather than 1322. The message pieces are the same as for 1321.
        ExprAndBool vsetItemRef296 = new ExprAndBool((Expr)new ExprLtDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[245]), ((Expr)new VariableAttr(vsetItemRef1[1326]))), LandaRio.Delf.Base.ValueInt.valueInt0)
                                                         , new ExprEqqInt((Expr)new VariableAttr((AttrRef)vsetItemRef1[23]), (Expr)Cache.c15.i7192));
        Expr[] vsetItemRef297 = new Expr[2];
        Expr[] vsetItemRef298 = vsetItemRef297;
        int vsetItemRef299 = 0;
        string vsetItemRef300 = "Msg";
        TypeBool vsetItemRef301 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef302 = new Expr[3];
        vsetItemRef302[0] = Cache.c4.s1739;
        vsetItemRef302[1] = Cache.c18.s8902;
        vsetItemRef302[2] = LandaRio.Delf.Base.ValueString.valueString0;
        vsetItemRef298[vsetItemRef299] = ((Expr)new ExprExtFun(vsetItemRef300, vsetItemRef301, vsetItemRef302, Cache.c1.ta236));
        vsetItemRef297[1] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1327], (Expr)LandaRio.Delf.Base.ValueInt.New(((int)(0))), false));
        vsetItemRef294[vsetItemRef295] = ((Expr)new ExprIf((Expr)vsetItemRef296, (Expr)new ActionList(vsetItemRef297), (Expr)new ActionList(Cache.c2.ea576)));
        Expr[] vsetItemRef303 = vsetItemRef293;
        int vsetItemRef304 = 1;
        ValueInt vsetItemRef305 = (LandaRio.Delf.Base.ValueInt.New(((int)(0))));
        Expr[] vsetItemRef306 = new Expr[1];
        vsetItemRef306[0] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1326], (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false));
        ActionList vsetItemRef307 = new ActionList(vsetItemRef306);
        Expr[] vsetItemRef308 = new Expr[1];
        Expr[] vsetItemRef309 = vsetItemRef308;
        int vsetItemRef310 = 0;
        ValueInt vsetItemRef311 = (LandaRio.Delf.Base.ValueInt.New(((int)(0))));
        Expr[] vsetItemRef312 = new Expr[1];
        vsetItemRef312[0] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1326], (Expr)LandaRio.Delf.Base.ValueInt.New(((int)(0))), true));
        vsetItemRef309[vsetItemRef310] = ((Expr)new ExprIf((Expr)vsetItemRef311, (Expr)new ActionList(vsetItemRef312), (Expr)new ActionList(Cache.c2.ea576)));
        vsetItemRef303[vsetItemRef304] = ((Expr)new ExprIf((Expr)vsetItemRef305, (Expr)vsetItemRef307, (Expr)new ActionList(vsetItemRef308)));
        Restriction vsetItemRef313 = new Restriction((Expr)vsetItemRef292, vsetItemRef293);
        ValueInt vsetItemRef314 = LandaRio.Delf.Base.ValueInt.New(((int)(0)));
        Expr[] vsetItemRef315 = new Expr[1];
        Expr[] vsetItemRef316 = vsetItemRef315;
        int vsetItemRef317 = 0;
        // In 1326's second restriction, Set goes to section 1325.
        Section vsetItemRef318 = vsetItemRef2[1325];
        string vsetItemRef319 = "Set";
        Expr[] vsetItemRef320 = new Expr[1];
        vsetItemRef320[0] = LandaRio.Delf.Base.ValueInt.valueInt0;
        vsetItemRef316[vsetItemRef317] = ((Expr)new ActionSend(vsetItemRef318, vsetItemRef319, vsetItemRef320));
        vsetItemRef291.setRestriction(vsetItemRef313, new Restriction((Expr)vsetItemRef314, vsetItemRef315));
        Attr vsetItemRef321 = vsetItemRef1[1326];
        AttrRef[] vsetItemRef322 = new AttrRef[4];
        // Observers of 1326: 1330, 1327, one selection, and 394.
        vsetItemRef322[0] = vsetItemRef1[1330];
        vsetItemRef322[1] = vsetItemRef1[1327];
        vsetItemRef322[2] = new AttrRefWithSelection((int)(136), (int)(851), (int)(2), (int)(7));
        vsetItemRef322[3] = vsetItemRef1[394];
        vsetItemRef321.setObserver(vsetItemRef322);
        // 1327 starts at 1 and sets itself to 0 with flag true when (245 − 1326) is not below 0,
        // following 1322's rule.
        vsetItemRef1[1327].setExpr(1);
        Attr vsetItemRef323 = vsetItemRef1[1327];
        ExprNot vsetItemRef324 = new ExprNot((Expr)new ExprLtDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[245]), ((Expr)new VariableAttr(vsetItemRef1[1326]))), LandaRio.Delf.Base.ValueInt.valueInt0));
        Expr[] vsetItemRef325 = new Expr[1];
        vsetItemRef325[0] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1327], (Expr)LandaRio.Delf.Base.ValueInt.New(((int)(0))), true));
        vsetItemRef323.setRestriction(new Restriction((Expr)vsetItemRef324, vsetItemRef325));
        // 1328 = 0. 1329 is set to valueNothing next.
        vsetItemRef1[1328].setExpr(0);
        vsetItemRef1[1329].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing
        );
        // 1330 yields i5375 when (245 − 1326) < 0, otherwise 0.
        vsetItemRef1[1330].setExpr(((Expr)new ExprIf((Expr)new ExprLtDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[245]), ((Expr)new VariableAttr(vsetItemRef1[1326]))), LandaRio.Delf.Base.ValueInt.valueInt0)
                                             , (Expr)Cache.c11.i5375
                                             , (Expr)LandaRio.Delf.Base.ValueInt.valueInt0)));
        // 1332 = 1455 × 1321, checked against attribute 250. Attribute 23 is matched with
        // Cache.c15.i7191, and 1333 is the attribute zeroed.
        vsetItemRef1[1332].setExpr(((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1455]), ((Expr)new VariableAttr(vsetItemRef1[1321])))));
        vsetItemRef1[1332].Decimals = 0;
        Attr vsetItemRef326 = vsetItemRef1[1332];
        ExprLtDouble vsetItemRef327 = new ExprLtDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[250]), ((Expr)new VariableAttr(vsetItemRef1[1332]))), LandaRio.Delf.Base.ValueInt.valueInt0);
        Expr[] vsetItemRef328 = new Expr[2];
        Expr[] vsetItemRef329 = vsetItemRef328;
        int vsetItemRef330 = 0;
        ExprAndBool vsetItemRef331 = new ExprAndBool((Expr)new ExprLtDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[250]), ((Expr)new VariableAttr(vsetItemRef1[1332]))), LandaRio.Delf.Base.ValueInt.valueInt0)
                                                         , new ExprEqqInt((Expr)new VariableAttr((AttrRef)vsetItemRef1[23]), (Expr)Cache.c15.i7191));
        Expr[] vsetItemRef332 = new Expr[2];
        Expr[] vsetItemRef333 = vsetItemRef332;
        int vsetItemRef334 = 0;
        string vsetItemRef335 = "Msg";
        TypeBool vsetItemRef336 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef337 = new Expr[3];
        vsetItemRef337[0] = Cache.c4.s1739;
        vsetItemRef337[1] = Cache.c18.s8902;
        vsetItemRef337[2] = LandaRio.Delf.Base.ValueString.valueString0;
        vsetItemRef333[vsetItemRef334] = ((Expr)new ExprExtFun(vsetItemRef335, vsetItemRef336, vsetItemRef337, Cache.c1.ta236));
        vsetItemRef332[1] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1333], (Expr)LandaRio.Delf.Base.ValueInt.New(((int)(0))), false));
        vsetItemRef329[vsetItemRef330] = ((Expr)new ExprIf((Expr)vsetItemRef331, (Expr)new ActionList(vsetItemRef332), (Expr)new ActionList(Cache.c2.ea576)));
        Expr[] vsetItemRef338 = vsetItemRef328;
        int vsetItemRef339 = 1;
        ValueInt vsetItemRef340 = (LandaRio.Delf.Base.ValueInt.New(((int)(0))));
        Expr[] vsetItemRef341 = new Expr[1];
        vsetItemRef341[0] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1332], (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false));
        ActionList vsetItemRef342 = new ActionList(vsetItemRef341);
        Expr[] vsetItemRef343 = new Expr[1];
        Expr[] vsetItemRef344 = vsetItemRef343;
        int vsetItemRef345 = 0;
        ValueInt vsetItemRef346 = (LandaRio.Delf.Base.ValueInt.New(((int)(0))));
        Expr[] vsetItemRef347 = new Expr[1];
        vsetItemRef347[0] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1332], (Expr)LandaRio.Delf.Base.ValueInt.New(((int)(0))), true));
        vsetItemRef344[vsetItemRef345] = ((Expr)new ExprIf((Expr)vsetItemRef346, (Expr)new ActionList(vsetItemRef347), (Expr)new ActionList(Cache.c2.ea576)));
        vsetItemRef338[vsetItemRef339] = ((Expr)new ExprIf((Expr)vsetItemRef340, (Expr)vsetItemRef342, (Expr)new ActionList(vsetItemRef343)));
        Restriction vsetItemRef348 = new Restriction((Expr)vsetItemRef327, vsetItemRef328);
        ValueInt vsetItemRef349 = LandaRio.Delf.Base.ValueInt.New(((int)(0)));
        Expr[] vsetItemRef350 = new Expr[1];
        Expr[] vsetItemRef351 = vsetItemRef350;
        int vsetItemRef352 = 0;
        // In 1332's second restriction, Set goes to section 1331.
        Section vsetItemRef353 = vsetItemRef2[1331];
        string vsetItemRef354 = "Set";
        Expr[] vsetItemRef355 = new Expr[1];
        vsetItemRef355[0] = LandaRio.Delf.Base.ValueInt.valueInt0;
        vsetItemRef351[vsetItemRef352] = ((Expr)new ActionSend(vsetItemRef353, vsetItemRef354, vsetItemRef355));
        vsetItemRef326.setRestriction(vsetItemRef348, new Restriction((Expr)vsetItemRef349, vsetItemRef350));
        Attr vsetItemRef356 = vsetItemRef1[1332];
        AttrRef[] vsetItemRef357 = new AttrRef[4];
        // Observers of 1332: 1336, 1333, a selection, and 397 where 1326 had 394.
        vsetItemRef357[0] = vsetItemRef1[1336];
        vsetItemRef357[1] = vsetItemRef1[1333];
        vsetItemRef357[2] = new AttrRefWithSelection((int)(136), (int)(900), (int)(2), (int)(7));
        vsetItemRef357[3] = vsetItemRef1[397];
        vsetItemRef356.setObserver(vsetItemRef357);
        // 1333 to 1336 follow the pattern of 1327 to 1330, using 250 and 1332.
        vsetItemRef1[1333].setExpr(1);
        Attr vsetItemRef358 = vsetItemRef1[1333];
        ExprNot vsetItemRef359 = new ExprNot((Expr)new ExprLtDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[250]), ((Expr)new VariableAttr(vsetItemRef1[1332]))), LandaRio.Delf.Base.ValueInt.valueInt0));
        Expr[] vsetItemRef360 = new Expr[1];
        vsetItemRef360[0] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1333], (Expr)LandaRio.Delf.Base.ValueInt.New(((int)(0))), true));
        vsetItemRef358.setRestriction(new Restriction((Expr)vsetItemRef359, vsetItemRef360));
        vsetItemRef1[1334].setExpr(0);
        vsetItemRef1[1335].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing
        );
        vsetItemRef1[1336].setExpr(((Expr)new ExprIf((Expr)new ExprLtDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[250]), ((Expr)new VariableAttr(vsetItemRef1[1332]))), LandaRio.Delf.Base.ValueInt.valueInt0)
                                             , (Expr)Cache.c11.i5375
                                             , (Expr)LandaRio.Delf.Base.ValueInt.valueInt0)));
        // 1338 = 376 − 480 + 606 + 678 + 769 + 1495 − 911 + 1482, applied in nesting order from
        // the left. For example, 100 − 20 + 5 + 5 + 5 + 5 − 10 + 10 = 100.
        vsetItemRef1[1338].setExpr(((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[376]), ((Expr)new VariableAttr(vsetItemRef1[480]))), ((Expr)new VariableAttr(vsetItemRef1[606]))), ((Expr)new VariableAttr(vsetItemRef1[678]))), ((Expr)new VariableAttr(vsetItemRef1[769]))), ((Expr)new VariableAttr(vsetItemRef1[1495]))), ((Expr)new VariableAttr(vsetItemRef1[911]))), ((Expr)new VariableAttr(vsetItemRef1[1482])))));
        vsetItemRef1[1338].Decimals = 0;
        Attr vsetItemRef361 = vsetItemRef1[1338];
        // 1338's first restriction has the constant-0 condition and the three constant-test
        // entries already used for 1274, with 1339 as the attribute zeroed.
        ValueInt vsetItemRef362 = LandaRio.Delf.Base.ValueInt.New(((int)(0)));
        Expr[] vsetItemRef363 = new Expr[3];
        Expr[] vsetItemRef364 = vsetItemRef363;
        int vsetItemRef365 = 0;
        ValueInt vsetItemRef366 = (LandaRio.Delf.Base.ValueInt.New(((int)(1))));
        Expr[] vsetItemRef367 = new Expr[2];
        Expr[] vsetItemRef368 = vsetItemRef367;
        int vsetItemRef369 = 0;
        string vsetItemRef370 = "Msg";
        TypeBool vsetItemRef371 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef372 = new Expr[3];
        vsetItemRef372[0] = Cache.c4.s1739;
        vsetItemRef372[1] = LandaRio.Delf.Base.ValueString.valueString0;
        vsetItemRef372[2] = LandaRio.Delf.Base.ValueString.valueString0;
        vsetItemRef368[vsetItemRef369] = ((Expr)new ExprExtFun(vsetItemRef370, vsetItemRef371, vsetItemRef372, Cache.c1.ta236));
        // The first entry's then-branch assigns 0 to 1339 with flag false, mirroring how 1274
        // zeroes 1275.
        vsetItemRef367[1] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1339], (Expr)LandaRio.Delf.Base.ValueInt.New(((int)(0))), false));
        vsetItemRef364[vsetItemRef365] = ((Expr)new ExprIf((Expr)vsetItemRef366, (Expr)new ActionList(vsetItemRef367), (Expr)new ActionList(Cache.c2.ea576)));
        Expr[] vsetItemRef373 = vsetItemRef363;
        int vsetItemRef374 = 1;
        ValueInt vsetItemRef375 = (LandaRio.Delf.Base.ValueInt.New(((int)(0))));
        Expr[] vsetItemRef376 = new Expr[1];
        Expr[] vsetItemRef377 = vsetItemRef376;
        int vsetItemRef378 = 0;
        string vsetItemRef379 = "ChangeCurrFld";
        TypeInt vsetItemRef380 = LandaRio.Delf.Base.Type.typeInt;
        Expr[] vsetItemRef381 = new Expr[1];
        vsetItemRef381[0] = LandaRio.Delf.Base.ValueInt.valueInt0;
        // ChangeCurrFld is again called with argument 0 and Cache.c4.ta1735.
        vsetItemRef377[vsetItemRef378] = ((Expr)new ExprExtFun(vsetItemRef379, vsetItemRef380, vsetItemRef381, Cache.c4.ta1735));
        vsetItemRef373[vsetItemRef374] = ((Expr)new ExprIf((Expr)vsetItemRef375, (Expr)new ActionList(vsetItemRef376), (Expr)new ActionList(Cache.c2.ea576)));
        Expr[] vsetItemRef382 = vsetItemRef363;
        int vsetItemRef383 = 2;
        ValueInt vsetItemRef384 = (LandaRio.Delf.Base.ValueInt.New(((int)(0))));
        Expr[] vsetItemRef385 = new Expr[1];
        vsetItemRef385[0] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1338], (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false));
        ActionList vsetItemRef386 = new ActionList(vsetItemRef385);
        Expr[] vsetItemRef387 = new Expr[1];
        Expr[] vsetItemRef388 = vsetItemRef387;
        int vsetItemRef389 = 0;
        ValueInt vsetItemRef390 = (LandaRio.Delf.Base.ValueInt.New(((int)(0))));
        Expr[] vsetItemRef391 = new Expr[1];
        vsetItemRef391[0] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1338], (Expr)LandaRio.Delf.Base.ValueInt.New(((int)(0))), true));
        vsetItemRef388[vsetItemRef389] = ((Expr)new ExprIf((Expr)vsetItemRef390, (Expr)new ActionList(vsetItemRef391), (Expr)new ActionList(Cache.c2.ea576)));
        vsetItemRef382[vsetItemRef383] = ((Expr)new ExprIf((Expr)vsetItemRef384, (Expr)vsetItemRef386, (Expr)new ActionList(vsetItemRef387)));
        Restriction vsetItemRef392 = new Restriction((Expr)vsetItemRef362, vsetItemRef363);
        ValueInt vsetItemRef393 = LandaRio.Delf.Base.ValueInt.New(((int)(0)));
        Expr[] vsetItemRef394 = new Expr[1];
        Expr[] vsetItemRef395 = vsetItemRef394;
        int vsetItemRef396 = 0;
        // In 1338's second restriction, Set goes to section 1337.
        Section vsetItemRef397 = vsetItemRef2[1337];
        string vsetItemRef398 = "Set";
        Expr[] vsetItemRef399 = new Expr[1];
        vsetItemRef399[0] = LandaRio.Delf.Base.ValueInt.valueInt0;
        vsetItemRef395[vsetItemRef396] = ((Expr)new ActionSend(vsetItemRef397, vsetItemRef398, vsetItemRef399));
        vsetItemRef361.setRestriction(vsetItemRef392, new Restriction((Expr)vsetItemRef393, vsetItemRef394));
        Attr vsetItemRef400 = vsetItemRef1[1338];
        AttrRef[] vsetItemRef401 = new AttrRef[4];
        // Observers of 1338: 599, 488, a selection, and 760.
        vsetItemRef401[0] = vsetItemRef1[599];
        vsetItemRef401[1] = vsetItemRef1[488];
        vsetItemRef401[2] = new AttrRefWithSelection((int)(142), (int)(191), (int)(2), (int)(7));
        vsetItemRef401[3] = vsetItemRef1[760];
        vsetItemRef400.setObserver(vsetItemRef401);
        // 1339 = 1, with a constant-1 restriction that sets it to 0 with flag true, as for 1275.
        vsetItemRef1[1339].setExpr(1);
        Attr vsetItemRef402 = vsetItemRef1[1339];
        ValueInt vsetItemRef403 = LandaRio.Delf.Base.ValueInt.New(((int)(1)));
        Expr[] vsetItemRef404 = new Expr[1];
        vsetItemRef404[0] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1339], (Expr)LandaRio.Delf.Base.ValueInt.New(((int)(0))), true));
        vsetItemRef402.setRestriction(new Restriction((Expr)vsetItemRef403, vsetItemRef404));
        // 1341 repeats the 1321 pattern against attribute 336. Attribute 23 is compared with
        // Cache.c15.i7035, and the message uses Cache.c18.s8903.
        vsetItemRef1[1341].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing
        );
        vsetItemRef1[1341].Decimals = 0;
        Attr vsetItemRef405 = vsetItemRef1[1341];
        // Example: 336 = 50 and 1341 = 60 give -10, so the test holds. 1341 = 40 gives 10, and it
        // fails.
        ExprLtDouble vsetItemRef406 = new ExprLtDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[336]), ((Expr)new VariableAttr(vsetItemRef1[1341]))), LandaRio.Delf.Base.ValueInt.valueInt0);
        Expr[] vsetItemRef407 = new Expr[2];
        Expr[] vsetItemRef408 = vsetItemRef407;
        int vsetItemRef409 = 0;
        ExprAndBool vsetItemRef410 = new ExprAndBool((Expr)new ExprLtDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[336]), ((Expr)new VariableAttr(vsetItemRef1[1341]))), LandaRio.Delf.Base.ValueInt.valueInt0)
                                                         , new ExprEqqInt((Expr)new VariableAttr((AttrRef)vsetItemRef1[23]), (Expr)Cache.c15.i7035));
        Expr[] vsetItemRef411 = new Expr[2];
        Expr[] vsetItemRef412 = vsetItemRef411;
        int vsetItemRef413 = 0;
        string vsetItemRef414 = "Msg";
        TypeBool vsetItemRef415 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef416 = new Expr[3];
        vsetItemRef416[0] = Cache.c4.s1739;
        vsetItemRef416[1] = Cache.c18.s8903;
        vsetItemRef416[2] = LandaRio.Delf.Base.ValueString.valueString0;
        vsetItemRef412[vsetItemRef413] = ((Expr)new ExprExtFun(vsetItemRef414, vsetItemRef415, vsetItemRef416, Cache.c1.ta236));
        vsetItemRef411[1] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1342], (Expr)LandaRio.Delf.Base.ValueInt.New(((int)(0))), false));
        vsetItemRef408[vsetItemRef409] = ((Expr)new ExprIf((Expr)vsetItemRef410, (Expr)new ActionList(vsetItemRef411), (Expr)new ActionList(Cache.c2.ea576)));
        Expr[] vsetItemRef417 = vsetItemRef407;
        int vsetItemRef418 = 1;
        ValueInt vsetItemRef419 = (LandaRio.Delf.Base.ValueInt.New(((int)(0))));
        Expr[] vsetItemRef420 = new Expr[1];
        vsetItemRef420[0] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1341], (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false));
        ActionList vsetItemRef421 = new ActionList(vsetItemRef420);
        Expr[] vsetItemRef422 = new Expr[1];
        Expr[] vsetItemRef423 = vsetItemRef422;
        int vsetItemRef424 = 0;
        ValueInt vsetItemRef425 = (LandaRio.Delf.Base.ValueInt.New(((int)(0))));
        Expr[] vsetItemRef426 = new Expr[1];
        vsetItemRef426[0] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1341], (Expr)LandaRio.Delf.Base.ValueInt.New(((int)(0))), true));
        vsetItemRef423[vsetItemRef424] = ((Expr)new ExprIf((Expr)vsetItemRef425, (Expr)new ActionList(vsetItemRef426), (Expr)new ActionList(Cache.c2.ea576)));
        vsetItemRef417[vsetItemRef418] = ((Expr)new ExprIf((Expr)vsetItemRef419, (Expr)vsetItemRef421, (Expr)new ActionList(vsetItemRef422)));
        Restriction vsetItemRef427 = new Restriction((Expr)vsetItemRef406, vsetItemRef407);
        ValueInt vsetItemRef428 = LandaRio.Delf.Base.ValueInt.New(((int)(0)));
        Expr[] vsetItemRef429 = new Expr[1];
        Expr[] vsetItemRef430 = vsetItemRef429;
        int vsetItemRef431 = 0;
        // In 1341's second restriction, Set goes to section 1340.
        Section vsetItemRef432 = vsetItemRef2[1340];
        string vsetItemRef433 = "Set";
        Expr[] vsetItemRef434 = new Expr[1];
        vsetItemRef434[0] = LandaRio.Delf.Base.ValueInt.valueInt0;
        vsetItemRef430[vsetItemRef431] = ((Expr)new ActionSend(vsetItemRef432, vsetItemRef433, vsetItemRef434));
        vsetItemRef405.setRestriction(vsetItemRef427, new Restriction((Expr)vsetItemRef428, vsetItemRef429));
        Attr vsetItemRef435 = vsetItemRef1[1341];
        AttrRef[] vsetItemRef436 = new AttrRef[6];
        // Observers: 1343, 1342, 594 as for 1321, 127 where 1321 had 126, then 1350 and 1345.
        vsetItemRef436[0] = vsetItemRef1[1343];
        vsetItemRef436[1] = vsetItemRef1[1342];
        vsetItemRef436[2] = vsetItemRef1[594];
        vsetItemRef436[3] = vsetItemRef1[127];
        vsetItemRef436[4] = vsetItemRef1[1350];
        vsetItemRef436[5] = vsetItemRef1[1345];
        vsetItemRef435.setObserver(vsetItemRef436);
        // 1342 and 1343 mirror 1322 and 1324 for 336 and 1341. No valueNothing attribute like 1323
        // is set in this block.
        vsetItemRef1[1342].setExpr(1);
        Attr vsetItemRef437 = vsetItemRef1[1342];
        ExprNot vsetItemRef438 = new ExprNot((Expr)new ExprLtDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[336]), ((Expr)new VariableAttr(vsetItemRef1[1341]))), LandaRio.Delf.Base.ValueInt.valueInt0));
        Expr[] vsetItemRef439 = new Expr[1];
        vsetItemRef439[0] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1342], (Expr)LandaRio.Delf.Base.ValueInt.New(((int)(0))), true));
        vsetItemRef437.setRestriction(new Restriction((Expr)vsetItemRef438, vsetItemRef439));
        vsetItemRef1[1343].setExpr(((Expr)new ExprIf((Expr)new ExprLtDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[336]), ((Expr)new VariableAttr(vsetItemRef1[1341]))), LandaRio.Delf.Base.ValueInt.valueInt0)
                                             , (Expr)Cache.c11.i5375
                                             , (Expr)LandaRio.Delf.Base.ValueInt.valueInt0)));
        // 1345 = 1441 × 1341, checked against 255. Attribute 23 is compared with Cache.c18.i8904,
        // and 1346 is the attribute zeroed.
        vsetItemRef1[1345].setExpr(((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1441]), ((Expr)new VariableAttr(vsetItemRef1[1341])))));
        vsetItemRef1[1345].Decimals = 0;
        Attr vsetItemRef440 = vsetItemRef1[1345];
        ExprLtDouble vsetItemRef441 = new ExprLtDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[255]), ((Expr)new VariableAttr(vsetItemRef1[1345]))), LandaRio.Delf.Base.ValueInt.valueInt0);
        Expr[] vsetItemRef442 = new Expr[2];
        Expr[] vsetItemRef443 = vsetItemRef442;
        int vsetItemRef444 = 0;
        ExprAndBool vsetItemRef445 = new ExprAndBool((Expr)new ExprLtDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[255]), ((Expr)new VariableAttr(vsetItemRef1[1345]))), LandaRio.Delf.Base.ValueInt.valueInt0)
                                                         , new ExprEqqInt((Expr)new VariableAttr((AttrRef)vsetItemRef1[23]), (Expr)Cache.c18.i8904));
        Expr[] vsetItemRef446 = new Expr[2];
        Expr[] vsetItemRef447 = vsetItemRef446;
        int vsetItemRef448 = 0;
        string vsetItemRef449 = "Msg";
        TypeBool vsetItemRef450 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef451 = new Expr[3];
        vsetItemRef451[0] = Cache.c4.s1739;
        vsetItemRef451[1] = Cache.c18.s8903;
        vsetItemRef451[2] = LandaRio.Delf.Base.ValueString.valueString0;
        vsetItemRef447[vsetItemRef448] = ((Expr)new ExprExtFun(vsetItemRef449, vsetItemRef450, vsetItemRef451, Cache.c1.ta236));
        vsetItemRef446[1] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1346], (Expr)LandaRio.Delf.Base.ValueInt.New(((int)(0))), false));
        vsetItemRef443[vsetItemRef444] = ((Expr)new ExprIf((Expr)vsetItemRef445, (Expr)new ActionList(vsetItemRef446), (Expr)new ActionList(Cache.c2.ea576)));
        Expr[] vsetItemRef452 = vsetItemRef442;
        int vsetItemRef453 = 1;
        ValueInt vsetItemRef454 = (LandaRio.Delf.Base.ValueInt.New(((int)(0))));
        Expr[] vsetItemRef455 = new Expr[1];
        vsetItemRef455[0] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1345], (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false));
        ActionList vsetItemRef456 = new ActionList(vsetItemRef455);
        Expr[] vsetItemRef457 = new Expr[1];
        Expr[] vsetItemRef458 = vsetItemRef457;
        int vsetItemRef459 = 0;
        ValueInt vsetItemRef460 = (LandaRio.Delf.Base.ValueInt.New(((int)(0))));
        Expr[] vsetItemRef461 = new Expr[1];
        vsetItemRef461[0] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1345], (Expr)LandaRio.Delf.Base.ValueInt.New(((int)(0))), true));
        vsetItemRef458[vsetItemRef459] = ((Expr)new ExprIf((Expr)vsetItemRef460, (Expr)new ActionList(vsetItemRef461), (Expr)new ActionList(Cache.c2.ea576)));
        vsetItemRef452[vsetItemRef453] = ((Expr)new ExprIf((Expr)vsetItemRef454, (Expr)vsetItemRef456, (Expr)new ActionList(vsetItemRef457)));
        Restriction vsetItemRef462 = new Restriction((Expr)vsetItemRef441, vsetItemRef442);
        ValueInt vsetItemRef463 = LandaRio.Delf.Base.ValueInt.New(((int)(0)));
        Expr[] vsetItemRef464 = new Expr[1];
        Expr[] vsetItemRef465 = vsetItemRef464;
        int vsetItemRef466 = 0;
        // In 1345's second restriction, Set goes to section 1344.
        Section vsetItemRef467 = vsetItemRef2[1344];
        string vsetItemRef468 = "Set";
        Expr[] vsetItemRef469 = new Expr[1];
        vsetItemRef469[0] = LandaRio.Delf.Base.ValueInt.valueInt0;
        vsetItemRef465[vsetItemRef466] = ((Expr)new ActionSend(vsetItemRef467, vsetItemRef468, vsetItemRef469));
        vsetItemRef440.setRestriction(vsetItemRef462, new Restriction((Expr)vsetItemRef463, vsetItemRef464));
        Attr vsetItemRef470 = vsetItemRef1[1345];
        AttrRef[] vsetItemRef471 = new AttrRef[4];
        // Observers: 1348, 1346, a selection, and 394, as for 1326.
        vsetItemRef471[0] = vsetItemRef1[1348];
        vsetItemRef471[1] = vsetItemRef1[1346];
        vsetItemRef471[2] = new AttrRefWithSelection((int)(136), (int)(857), (int)(2), (int)(7));
        vsetItemRef471[3] = vsetItemRef1[394];
        vsetItemRef470.setObserver(vsetItemRef471);
        // 1346, 1347 and 1348 follow the flag, zero and If pattern of 1327, 1328 and 1330, using
        // 255 and 1345.
        vsetItemRef1[1346].setExpr(1);
        Attr vsetItemRef472 = vsetItemRef1[1346];
        ExprNot vsetItemRef473 = new ExprNot((Expr)new ExprLtDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[255]), ((Expr)new VariableAttr(vsetItemRef1[1345]))), LandaRio.Delf.Base.ValueInt.valueInt0));
        Expr[] vsetItemRef474 = new Expr[1];
        vsetItemRef474[0] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1346], (Expr)LandaRio.Delf.Base.ValueInt.New(((int)(0))), true));
        vsetItemRef472.setRestriction(new Restriction((Expr)vsetItemRef473, vsetItemRef474));
        vsetItemRef1[1347].setExpr(0);
        vsetItemRef1[1348].setExpr(((Expr)new ExprIf((Expr)new ExprLtDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[255]), ((Expr)new VariableAttr(vsetItemRef1[1345]))), LandaRio.Delf.Base.ValueInt.valueInt0)
                                             , (Expr)Cache.c11.i5375
                                             , (Expr)LandaRio.Delf.Base.ValueInt.valueInt0)));
        // 1350 = 1455 × 1341, checked against 260. Attribute 23 is compared with Cache.c18.i8905,
        // and 1351 is zeroed.
        vsetItemRef1[1350].setExpr(((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1455]), ((Expr)new VariableAttr(vsetItemRef1[1341])))));
        vsetItemRef1[1350].Decimals = 0;
        Attr vsetItemRef475 = vsetItemRef1[1350];
        ExprLtDouble vsetItemRef476 = new ExprLtDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[260]), ((Expr)new VariableAttr(vsetItemRef1[1350]))), LandaRio.Delf.Base.ValueInt.valueInt0);
        Expr[] vsetItemRef477 = new Expr[2];
        Expr[] vsetItemRef478 = vsetItemRef477;
        int vsetItemRef479 = 0;
        ExprAndBool vsetItemRef480 = new ExprAndBool((Expr)new ExprLtDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[260]), ((Expr)new VariableAttr(vsetItemRef1[1350]))), LandaRio.Delf.Base.ValueInt.valueInt0)
                                                         , new ExprEqqInt((Expr)new VariableAttr((AttrRef)vsetItemRef1[23]), (Expr)Cache.c18.i8905));
        Expr[] vsetItemRef481 = new Expr[2];
        Expr[] vsetItemRef482 = vsetItemRef481;
        int vsetItemRef483 = 0;
        string vsetItemRef484 = "Msg";
        TypeBool vsetItemRef485 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef486 = new Expr[3];
        vsetItemRef486[0] = Cache.c4.s1739;
        vsetItemRef486[1] = Cache.c18.s8903;
        vsetItemRef486[2] = LandaRio.Delf.Base.ValueString.valueString0;
        vsetItemRef482[vsetItemRef483] = ((Expr)new ExprExtFun(vsetItemRef484, vsetItemRef485, vsetItemRef486, Cache.c1.ta236));
        vsetItemRef481[1] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1351], (Expr)LandaRio.Delf.Base.ValueInt.New(((int)(0))), false));
        vsetItemRef478[vsetItemRef479] = ((Expr)new ExprIf((Expr)vsetItemRef480, (Expr)new ActionList(vsetItemRef481), (Expr)new ActionList(Cache.c2.ea576)));
        Expr[] vsetItemRef487 = vsetItemRef477;
        int vsetItemRef488 = 1;
        ValueInt vsetItemRef489 = (LandaRio.Delf.Base.ValueInt.New(((int)(0))));
        Expr[] vsetItemRef490 = new Expr[1];
        vsetItemRef490[0] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1350], (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false));
        ActionList vsetItemRef491 = new ActionList(vsetItemRef490);
        Expr[] vsetItemRef492 = new Expr[1];
        Expr[] vsetItemRef493 = vsetItemRef492;
        int vsetItemRef494 = 0;
        ValueInt vsetItemRef495 = (LandaRio.Delf.Base.ValueInt.New(((int)(0))));
        Expr[] vsetItemRef496 = new Expr[1];
        vsetItemRef496[0] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1350], (Expr)LandaRio.Delf.Base.ValueInt.New(((int)(0))), true));
        vsetItemRef493[vsetItemRef494] = ((Expr)new ExprIf((Expr)vsetItemRef495, (Expr)new ActionList(vsetItemRef496), (Expr)new ActionList(Cache.c2.ea576)));
        vsetItemRef487[vsetItemRef488] = ((Expr)new ExprIf((Expr)vsetItemRef489, (Expr)vsetItemRef491, (Expr)new ActionList(vsetItemRef492)));
        Restriction vsetItemRef497 = new Restriction((Expr)vsetItemRef476, vsetItemRef477);
        ValueInt vsetItemRef498 = LandaRio.Delf.Base.ValueInt.New(((int)(0))
        );
        Expr[] vsetItemRef499 = new Expr[1];
        Expr[] vsetItemRef500 = vsetItemRef499;
        int vsetItemRef501 = 0;
        // In 1350's second restriction, Set goes to section 1349.
        Section vsetItemRef502 = vsetItemRef2[1349];
        string vsetItemRef503 = "Set";
        Expr[] vsetItemRef504 = new Expr[1];
        vsetItemRef504[0] = LandaRio.Delf.Base.ValueInt.valueInt0;
        vsetItemRef500[vsetItemRef501] = ((Expr)new ActionSend(vsetItemRef502, vsetItemRef503, vsetItemRef504));
        vsetItemRef475.setRestriction(vsetItemRef497, new Restriction((Expr)vsetItemRef498, vsetItemRef499));
        Attr vsetItemRef505 = vsetItemRef1[1350];
        AttrRef[] vsetItemRef506 = new AttrRef[4];
        // Observers: 1353, 1351, a selection, and 397.
        vsetItemRef506[0] = vsetItemRef1[1353];
        vsetItemRef506[1] = vsetItemRef1[1351];
        vsetItemRef506[2] = new AttrRefWithSelection((int)(136), (int)(906), (int)(2), (int)(7));
        vsetItemRef506[3] = vsetItemRef1[397];
        vsetItemRef505.setObserver(vsetItemRef506);
        // 1351, 1352 and 1353 follow the same flag, zero and If pattern, using 260 and 1350.
        vsetItemRef1[1351].setExpr(1);
        Attr vsetItemRef507 = vsetItemRef1[1351];
        ExprNot vsetItemRef508 = new ExprNot((Expr)new ExprLtDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[260]), ((Expr)new VariableAttr(vsetItemRef1[1350]))), LandaRio.Delf.Base.ValueInt.valueInt0));
        Expr[] vsetItemRef509 = new Expr[1];
        vsetItemRef509[0] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1351], (Expr)LandaRio.Delf.Base.ValueInt.New(((int)(0))), true));
        vsetItemRef507.setRestriction(new Restriction((Expr)vsetItemRef508, vsetItemRef509));
        vsetItemRef1[1352].setExpr(0);
        vsetItemRef1[1353].setExpr(((Expr)new ExprIf((Expr)new ExprLtDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[260]), ((Expr)new VariableAttr(vsetItemRef1[1350]))), LandaRio.Delf.Base.ValueInt.valueInt0)
                                             , (Expr)Cache.c11.i5375
                                             , (Expr)LandaRio.Delf.Base.ValueInt.valueInt0)));
        // 1355 reads the indexed value (106, 254, 7, ·), taking the index from attribute 1356, so
        // the value it reads follows 1356.
        vsetItemRef1[1355].setExpr(((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)(106), (int)(254), (int)(7), (Expr)(new VariableAttr((AttrRef)vsetItemRef1[1356])))))
        );
        vsetItemRef1[1355].Decimals = 0;
        Attr vsetItemRef510 = vsetItemRef1[1355];
        // The condition gains ExprAnythingIn(1355) ahead of the below-zero and locked tests, then
        // IsEvalOn(1) as before. It has four ANDed parts.
        ExprAndBool vsetItemRef511 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)vsetItemRef1[1355]))
                                                          , new ExprLtDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1355]), LandaRio.Delf.Base.ValueInt.valueInt0))
                                                         , new ExprIsLocked(new VariableAttr((AttrRef)vsetItemRef1[1355])));
        string vsetItemRef512 = "IsEvalOn";
        TypeBool vsetItemRef513 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef514 = new Expr[1];
        vsetItemRef514[0] = ((Expr)LandaRio.Delf.Base.ValueInt.New(((int)(1))));
        ExprAndBool vsetItemRef515 = new ExprAndBool((Expr)vsetItemRef511, (Expr)new ExprExtFun(vsetItemRef512, vsetItemRef513, vsetItemRef514, Cache.c1.ta306));
        Expr[] vsetItemRef516 = new Expr[2];
        Expr[] vsetItemRef517 = vsetItemRef516;
        int vsetItemRef518 = 0;
        string vsetItemRef519 = "Msg";
        TypeBool vsetItemRef520 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef521 = new Expr[3];
        vsetItemRef521[0] = Cache.c4.s1607;
        vsetItemRef521[1] = Cache.c4.s1608;
        vsetItemRef521[2] = LandaRio.Delf.Base.ValueString.valueString0;
        vsetItemRef517[vsetItemRef518] = ((Expr)new ExprExtFun(vsetItemRef519, vsetItemRef520, vsetItemRef521, Cache.c1.ta236));
        // The actions match the simple blocks: Msg(s1607, s1608, valueString0), then clearing 1355
        // to nothing with flag false.
        vsetItemRef516[1] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1355], (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false));
        vsetItemRef510.setRestriction(new Restriction((Expr)vsetItemRef515, vsetItemRef516));
        Attr vsetItemRef522 = vsetItemRef1[1355];
        AttrRef[] vsetItemRef523 = new AttrRef[3];
        // Observers of 1355: 93, 151 and 146.
        vsetItemRef523[0] = vsetItemRef1[93];
        vsetItemRef523[1] = vsetItemRef1[151];
        vsetItemRef523[2] = vsetItemRef1[146];
        vsetItemRef522.setObserver(vsetItemRef523);
        // 1356 starts as valueNothing. 1355 is its single observer, which matches its use as
        // 1355's index.
        vsetItemRef1[1356].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing
        );
        vsetItemRef1[1356].setObserver(((AttrRef)vsetItemRef1[1355]));
        // 1357 gets 0 as a ValueInt expression rather than through the int overload of setExpr.
        vsetItemRef1[1357].setExpr(((Expr)LandaRio.Delf.Base.ValueInt.New(((int)(0)))));
        // 1359 and 1360 repeat the 1355/1356 pair, with observers 92, 141 and 1701. 1361 = 0.
        vsetItemRef1[1359].setExpr(((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)(106), (int)(254), (int)(7), (Expr)(new VariableAttr((AttrRef)vsetItemRef1[1360])))))
        );
        vsetItemRef1[1359].Decimals = 0;
        Attr vsetItemRef524 = vsetItemRef1[1359];
        ExprAndBool vsetItemRef525 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)vsetItemRef1[1359]))
                                                          , new ExprLtDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1359]), LandaRio.Delf.Base.ValueInt.valueInt0))
                                                         , new ExprIsLocked(new VariableAttr((AttrRef)vsetItemRef1[1359])));
        string vsetItemRef526 = "IsEvalOn";
        TypeBool vsetItemRef527 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef528 = new Expr[1];
        vsetItemRef528[0] = ((Expr)LandaRio.Delf.Base.ValueInt.New(((int)(1))));
        ExprAndBool vsetItemRef529 = new ExprAndBool((Expr)vsetItemRef525, (Expr)new ExprExtFun(vsetItemRef526, vsetItemRef527, vsetItemRef528, Cache.c1.ta306));
        Expr[] vsetItemRef530 = new Expr[2];
        Expr[] vsetItemRef531 = vsetItemRef530;
        int vsetItemRef532 = 0;
        string vsetItemRef533 = "Msg";
        TypeBool vsetItemRef534 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef535 = new Expr[3];
        vsetItemRef535[0] = Cache.c4.s1607;
        vsetItemRef535[1] = Cache.c4.s1608;
        vsetItemRef535[2] = LandaRio.Delf.Base.ValueString.valueString0;
        vsetItemRef531[vsetItemRef532] = ((Expr)new ExprExtFun(vsetItemRef533, vsetItemRef534, vsetItemRef535, Cache.c1.ta236));
        vsetItemRef530[1] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1359], (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false));
        vsetItemRef524.setRestriction(new Restriction((Expr)vsetItemRef529, vsetItemRef530));
        Attr vsetItemRef536 = vsetItemRef1[1359];
        AttrRef[] vsetItemRef537 = new AttrRef[3];
        vsetItemRef537[0] = vsetItemRef1[92];
        vsetItemRef537[1] = vsetItemRef1[141];
        vsetItemRef537[2] = vsetItemRef1[1701];
        vsetItemRef536.setObserver(vsetItemRef537);
        vsetItemRef1[1360].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing
        );
        vsetItemRef1[1360].setObserver(((AttrRef)vsetItemRef1[1359]));
        vsetItemRef1[1361].setExpr(((Expr)LandaRio.Delf.Base.ValueInt.New(((int)(0)))));
        // 1363: when 1365 ≥ 1 it reads the indexed value (106, 254, 7, 1365); otherwise it is 1482
        // × 1455. For example, 1365 = 3 reads index 3, while 1365 = 0 falls to the product, such
        // as 8 × 2 = 16. There is no restriction on this attribute.
        vsetItemRef1[1363].setExpr(((Expr)new ExprIf((Expr)new ExprGeInt((Expr)new VariableAttr((AttrRef)vsetItemRef1[1365]), LandaRio.Delf.Base.ValueInt.valueInt1)
                                             , (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)(106), (int)(254), (int)(7), (Expr)(new VariableAttr((AttrRef)vsetItemRef1[1365]))))
                                             , (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1482]), ((Expr)new VariableAttr(vsetItemRef1[1455]))))));
        vsetItemRef1[1363].Decimals = 0;
        Attr vsetItemRef538 = vsetItemRef1[1363];
        AttrRef[] vsetItemRef539 = new AttrRef[3];
        vsetItemRef539[0] = new AttrRefWithSelection((int)(136), (int)(566), (int)(2), (int)(7));
        vsetItemRef539[1] = vsetItemRef1[964];
        vsetItemRef539[2] = vsetItemRef1[1733];
        // Observers of 1363: a selection, 964, and 1733.
        vsetItemRef538.setObserver(vsetItemRef539);
        vsetItemRef1[1364].setExpr(0);
        // 1365 starts as nothing, and 1363 is its observer. 1364 was set to 0 just before.
        vsetItemRef1[1365].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing
        );
        Attr vsetItemRef540 = vsetItemRef1[1365];
        AttrRef[] vsetItemRef541 = new AttrRef[1];
        vsetItemRef541[0] = vsetItemRef1[1363];
        vsetItemRef540.setObserver(vsetItemRef541);
        // 1367/1368 and 1371/1372 repeat the 1355/1356 shape, with observers 91, 1694, 1685 and
        // 90, 1656, 1661. 1369 and 1373 are 0.
        vsetItemRef1[1367].setExpr(((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)(106), (int)(254), (int)(7), (Expr)(new VariableAttr((AttrRef)vsetItemRef1[1368])))))
        );
        vsetItemRef1[1367].Decimals = 0;
        Attr vsetItemRef542 = vsetItemRef1[1367];
        ExprAndBool vsetItemRef543 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)vsetItemRef1[1367]))
                                                          , new ExprLtDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1367]), LandaRio.Delf.Base.ValueInt.valueInt0))
                                                         , new ExprIsLocked(new VariableAttr((AttrRef)vsetItemRef1[1367])));
        string vsetItemRef544 = "IsEvalOn";
        TypeBool vsetItemRef545 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef546 = new Expr[1];
        vsetItemRef546[0] = ((Expr)LandaRio.Delf.Base.ValueInt.New(((int)(1))));
        ExprAndBool vsetItemRef547 = new ExprAndBool((Expr)vsetItemRef543, (Expr)new ExprExtFun(vsetItemRef544, vsetItemRef545, vsetItemRef546, Cache.c1.ta306));
        Expr[] vsetItemRef548 = new Expr[2];
        Expr[] vsetItemRef549 = vsetItemRef548;
        int vsetItemRef550 = 0;
        string vsetItemRef551 = "Msg";
        TypeBool vsetItemRef552 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef553 = new Expr[3];
        vsetItemRef553[0] = Cache.c4.s1607;
        vsetItemRef553[1] = Cache.c4.s1608;
        vsetItemRef553[2] = LandaRio.Delf.Base.ValueString.valueString0;
        vsetItemRef549[vsetItemRef550] = ((Expr)new ExprExtFun(vsetItemRef551, vsetItemRef552, vsetItemRef553, Cache.c1.ta236));
        vsetItemRef548[1] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1367], (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false));
        vsetItemRef542.setRestriction(new Restriction((Expr)vsetItemRef547, vsetItemRef548));
        Attr vsetItemRef554 = vsetItemRef1[1367];
        AttrRef[] vsetItemRef555 = new AttrRef[3];
        vsetItemRef555[0] = vsetItemRef1[91];
        vsetItemRef555[1] = vsetItemRef1[1694];
        vsetItemRef555[2] = vsetItemRef1[1685];
        vsetItemRef554.setObserver(vsetItemRef555);
        vsetItemRef1[1368].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing
        );
        vsetItemRef1[1368].setObserver(((AttrRef)vsetItemRef1[1367]));
        vsetItemRef1[1369].setExpr(((Expr)LandaRio.Delf.Base.ValueInt.New(((int)(0)))));
        // 1371 is indexed by 1372, and 1372 lists 1371 as its observer.
        vsetItemRef1[1371].setExpr(((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)(106), (int)(254), (int)(7), (Expr)(new VariableAttr((AttrRef)vsetItemRef1[1372])))))
        );
        vsetItemRef1[1371].Decimals = 0;
        Attr vsetItemRef556 = vsetItemRef1[1371];
        ExprAndBool vsetItemRef557 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)vsetItemRef1[1371]))
                                                          , new ExprLtDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1371]), LandaRio.Delf.Base.ValueInt.valueInt0))
                                                         , new ExprIsLocked(new VariableAttr((AttrRef)vsetItemRef1[1371])));
        string vsetItemRef558 = "IsEvalOn";
        TypeBool vsetItemRef559 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef560 = new Expr[1];
        vsetItemRef560[0] = ((Expr)LandaRio.Delf.Base.ValueInt.New(((int)(1))));
        ExprAndBool vsetItemRef561 = new ExprAndBool((Expr)vsetItemRef557, (Expr)new ExprExtFun(vsetItemRef558, vsetItemRef559, vsetItemRef560, Cache.c1.ta306));
        Expr[] vsetItemRef562 = new Expr[2];
        Expr[] vsetItemRef563 = vsetItemRef562;
        int vsetItemRef564 = 0;
        string vsetItemRef565 = "Msg";
        TypeBool vsetItemRef566 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef567 = new Expr[3];
        vsetItemRef567[0] = Cache.c4.s1607;
        vsetItemRef567[1] = Cache.c4.s1608;
        vsetItemRef567[2] = LandaRio.Delf.Base.ValueString.valueString0;
        vsetItemRef563[vsetItemRef564] = ((Expr)new ExprExtFun(vsetItemRef565, vsetItemRef566, vsetItemRef567, Cache.c1.ta236));
        vsetItemRef562[1] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1371], (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false));
        vsetItemRef556.setRestriction(new Restriction((Expr)vsetItemRef561, vsetItemRef562));
        Attr vsetItemRef568 = vsetItemRef1[1371];
        AttrRef[] vsetItemRef569 = new AttrRef[3];
        vsetItemRef569[0] = vsetItemRef1[90];
        vsetItemRef569[1] = vsetItemRef1[1656];
        vsetItemRef569[2] = vsetItemRef1[1661];
        vsetItemRef568.setObserver(vsetItemRef569);
        vsetItemRef1[1372].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing
        );
        vsetItemRef1[1372].setObserver(((AttrRef)vsetItemRef1[1371]));
        vsetItemRef1[1373].setExpr(((Expr)LandaRio.Delf.Base.ValueInt.New(((int)(0)))));
        // 1375 = −1295 via ExprUminusDouble, so 1295 = 40 gives -40. 620 observes it.
        vsetItemRef1[1375].setExpr(((Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1295])))
        );
        vsetItemRef1[1375].Decimals = 0;
        vsetItemRef1[1375].setObserver(((AttrRef)vsetItemRef1[620]));
        // 1377 = −1297, observed by a selection and 447. 447 also observes 1287.
        vsetItemRef1[1377].setExpr(((Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1297])))
        );
        vsetItemRef1[1377].Decimals = 0;
        Attr vsetItemRef570 = vsetItemRef1[1377];
        AttrRef[] vsetItemRef571 = new AttrRef[2];
        vsetItemRef571[0] = new AttrRefWithSelection((int)(136), (int)(944), (int)(2), (int)(7));
        vsetItemRef571[1] = vsetItemRef1[447];
        vsetItemRef570.setObserver(vsetItemRef571);
        // 1379 = −1300, observed by a selection and 450. 450 also observes 1290.
        vsetItemRef1[1379].setExpr(((Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1300])))
        );
        vsetItemRef1[1379].Decimals = 0;
        Attr vsetItemRef572 = vsetItemRef1[1379];
        AttrRef[] vsetItemRef573 = new AttrRef[2];
        vsetItemRef573[0] = new AttrRefWithSelection((int)(136), (int)(969), (int)(2), (int)(7));
        vsetItemRef573[1] = vsetItemRef1[450];
        vsetItemRef572.setObserver(vsetItemRef573);
        // 1381 = 1383 + 1385, with observer 851.
        vsetItemRef1[1381].setExpr(((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1383]), ((Expr)new VariableAttr(vsetItemRef1[1385])))));
        vsetItemRef1[1381].Decimals = 0;
        vsetItemRef1[1381].setObserver(((AttrRef)vsetItemRef1[851]));
        Attr vsetItemRef574 = vsetItemRef1[1383];
        // Filter for 1383: the first element of local slot 0 must equal attribute 9, compared as
        // integers.
        ExprEqqInt vsetItemRef575 = new ExprEqqInt((Expr)new ExprFirst((Expr)new VariableLocal((int)(0))), ((Expr)new VariableAttr(vsetItemRef1[9])));
        ExprSecond vsetItemRef576 = new ExprSecond((Expr)new VariableLocal((int)(0)));
        Expr[] vsetItemRef577 = new Expr[2];
        // ExprZip pairs the two indexed columns (128, 136, 1) and (128, 437, 1) position by
        // position. Each pair is bound to local slot 0 in turn.
        vsetItemRef577[0] = new VariableAttr((AttrRef)new AttrRefWithIndex((int)(128), (int)(136), (int)(1)));
        vsetItemRef577[1] = new VariableAttr((AttrRef)new AttrRefWithIndex((int)(128), (int)(437), (int)(1)));
        // ExprSum adds the second elements of the pairs that pass the filter. With column one [5,
        // 7, 5], column two [10, 20, 30] and attribute 9 = 5, the pairs (5, 10) and (5, 30) match,
        // so 1383 = 40.
        vsetItemRef574.setExpr((Expr)new ExprSum((Expr)new ExprForall((Expr)vsetItemRef575, (Expr)vsetItemRef576, (Expr)new ExprZip(vsetItemRef577), (bool)(false))));
        vsetItemRef1[1383].Decimals = 0;
        Attr vsetItemRef578 = vsetItemRef1[1383];
        AttrRef[] vsetItemRef579 = new AttrRef[4];
        // Observers of 1383 include 1381, which adds it, and 872.
        vsetItemRef579[0] = new AttrRefWithSelection((int)(131), (int)(542), (int)(2), (int)(1));
        vsetItemRef579[1] = new AttrRefWithSelection((int)(136), (int)(823), (int)(2), (int)(7));
        vsetItemRef579[2] = vsetItemRef1[1381];
        vsetItemRef579[3] = vsetItemRef1[872];
        vsetItemRef578.setObserver(vsetItemRef579);
        // 1385 is built the same way from columns (128, 136, 1) and (128, 439, 1). Its observers
        // include 1381 and 889.
        Attr vsetItemRef580 = vsetItemRef1[1385];
        ExprEqqInt vsetItemRef581 = new ExprEqqInt((Expr)new ExprFirst((Expr)new VariableLocal((int)(0))), ((Expr)new VariableAttr(vsetItemRef1[9])));
        ExprSecond vsetItemRef582 = new ExprSecond((Expr)new VariableLocal((int)(0)));
        Expr[] vsetItemRef583 = new Expr[2];
        vsetItemRef583[0] = new VariableAttr((AttrRef)new AttrRefWithIndex((int)(128), (int)(136), (int)(1)));
        vsetItemRef583[1] = new VariableAttr((AttrRef)new AttrRefWithIndex((int)(128), (int)(439), (int)(1)));
        vsetItemRef580.setExpr((Expr)new ExprSum((Expr)new ExprForall((Expr)vsetItemRef581, (Expr)vsetItemRef582, (Expr)new ExprZip(vsetItemRef583), (bool)(false))));
        vsetItemRef1[1385].Decimals = 0;
        Attr vsetItemRef584 = vsetItemRef1[1385];
        AttrRef[] vsetItemRef585 = new AttrRef[4];
        vsetItemRef585[0] = new AttrRefWithSelection((int)(131), (int)(581), (int)(2), (int)(1));
        vsetItemRef585[1] = new AttrRefWithSelection((int)(136), (int)(872), (int)(2), (int)(7));
        vsetItemRef585[2] = vsetItemRef1[1381];
        vsetItemRef585[3] = vsetItemRef1[889];
        vsetItemRef584.setObserver(vsetItemRef585);
        // 1387: when 1389 ≥ 1 it reads (106, 254, 7, 1389); otherwise it is 1677 × 1455. Its
        // restriction has the four-part condition used for 1355.
        vsetItemRef1[1387].setExpr(((Expr)new ExprIf((Expr)new ExprGeInt((Expr)new VariableAttr((AttrRef)vsetItemRef1[1389]), LandaRio.Delf.Base.ValueInt.valueInt1)
                                             , (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((int)(106), (int)(254), (int)(7), (Expr)(new VariableAttr((AttrRef)vsetItemRef1[1389])))), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1677]), ((Expr)new VariableAttr(vsetItemRef1[1455]))))));
        vsetItemRef1[1387].Decimals = 0;
        Attr vsetItemRef586 = vsetItemRef1[1387];
        ExprAndBool vsetItemRef587 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)vsetItemRef1[1387]))
                                                          , new ExprLtDouble((Expr)new VariableAttr((AttrRef)vsetItemRef1[1387]), LandaRio.Delf.Base.ValueInt.valueInt0))
                                                         , new ExprIsLocked(new VariableAttr((AttrRef)vsetItemRef1[1387])));
        string vsetItemRef588 = "IsEvalOn";
        TypeBool vsetItemRef589 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef590 = new Expr[1];
        vsetItemRef590[0] = ((Expr)LandaRio.Delf.Base.ValueInt.New(((int)(1))));
        ExprAndBool vsetItemRef591 = new ExprAndBool((Expr)vsetItemRef587, (Expr)new ExprExtFun(vsetItemRef588, vsetItemRef589, vsetItemRef590, Cache.c1.ta306));
        Expr[] vsetItemRef592 = new Expr[2];
        Expr[] vsetItemRef593 = vsetItemRef592;
        int vsetItemRef594 = 0;
        string vsetItemRef595 = "Msg";
        TypeBool vsetItemRef596 = LandaRio.Delf.Base.Type.typeBool;
        Expr[] vsetItemRef597 = new Expr[3];
        vsetItemRef597[0] = Cache.c4.s1607;
        vsetItemRef597[1] = Cache.c4.s1608;
        vsetItemRef597[2] = LandaRio.Delf.Base.ValueString.valueString0;
        vsetItemRef593[vsetItemRef594] = ((Expr)new ExprExtFun(vsetItemRef595, vsetItemRef596, vsetItemRef597, Cache.c1.ta236));
        vsetItemRef592[1] = ((Expr)new ActionAssign((AttrRef)vsetItemRef1[1387], (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false));
        vsetItemRef586.setRestriction(new Restriction((Expr)vsetItemRef591, vsetItemRef592));
        Attr vsetItemRef598 = vsetItemRef1[1387];
        AttrRef[] vsetItemRef599 = new AttrRef[2];
        // Observers of 1387: a selection and 416.
        vsetItemRef599[0] = new AttrRefWithSelection((int)(136), (int)(546), (int)(2), (int)(7));
        vsetItemRef599[1] = vsetItemRef1[416];
        vsetItemRef598.setObserver(vsetItemRef599);
        // 1388 = 0. 1389 starts as nothing, with 1387 as its observer. 1390 = 0 and 1392 =
        // nothing.
        vsetItemRef1[1388].setExpr(0);
        vsetItemRef1[1389].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing
        );
        Attr vsetItemRef600 = vsetItemRef1[1389];
        AttrRef[] vsetItemRef601 = new AttrRef[1];
        vsetItemRef601[0] = vsetItemRef1[1387];
        vsetItemRef600.setObserver(vsetItemRef601);
        vsetItemRef1[1390].setExpr(((Expr)LandaRio.Delf.Base.ValueInt.New(((int)(0)))));
        vsetItemRef1[1392].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing
        );
        // 1394 binds local slot 0 to the head of a filtered zip over (56, 188, 7, 1) and (56, 414,
        // 7, 1), passed through ExprMakeDefined. It then yields attribute 29 AND that bound value
        // being non-empty.
        Attr vsetItemRef602 = vsetItemRef1[1394];
        // Slot 0 is given to LocBind. The filter and selector inside ExprForall also use slot 0,
        // there for each zipped pair.
        int vsetItemRef603 = 0;
        ExprEqqInt vsetItemRef604 = new ExprEqqInt((Expr)new ExprFirst((Expr)new VariableLocal((int)(0))), ((Expr)new VariableAttr(vsetItemRef1[9])));
        ExprSecond vsetItemRef605 = new ExprSecond((Expr)new VariableLocal((int)(0)));
        Expr[] vsetItemRef606 = new Expr[2];
        vsetItemRef606[0] = new VariableAttr((AttrRef)new AttrRefWithIndex((int)(56), (int)(188), (int)(7), (Expr)(LandaRio.Delf.Base.ValueInt.valueInt1)));
        vsetItemRef606[1] = new VariableAttr((AttrRef)new AttrRefWithIndex((int)(56), (int)(414), (int)(7), (Expr)(LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Example: with pairs (5, a), (7, b), (5, c) and attribute 9 = 5, the filter keeps a and c
        // and ExprHead takes a. The result is attribute 29 AND NotEmpty(a).
        vsetItemRef602.setExpr((Expr)new ExprLocBind(new LocBind(vsetItemRef603, (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall((Expr)vsetItemRef604, (Expr)vsetItemRef605, (Expr)new ExprZip(vsetItemRef606), (bool)(false))))), (Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)vsetItemRef1[29]), (Expr)new ExprNotEmpty((Expr)new VariableLocal((int)(0))))));
        // Attribute 43 observes 1394.
        vsetItemRef1[1394].setObserver(((AttrRef)vsetItemRef1[43]));
        // 1396 repeats 1394, with (56, 416, 7, 1) as the second column and 44 as its observer.
        Attr vsetItemRef607 = vsetItemRef1[1396];
        int vsetItemRef608 = 0;
        ExprEqqInt vsetItemRef609 = new ExprEqqInt((Expr)new ExprFirst((Expr)new VariableLocal((int)(0))), ((Expr)new VariableAttr(vsetItemRef1[9])));
        ExprSecond vsetItemRef610 = new ExprSecond((Expr)new VariableLocal((int)(0)));
        Expr[] vsetItemRef611 = new Expr[2];
        vsetItemRef611[0] = new VariableAttr((AttrRef)new AttrRefWithIndex((int)(56), (int)(188), (int)(7), (Expr)(LandaRio.Delf.Base.ValueInt.valueInt1)));
        vsetItemRef611[1] = new VariableAttr((AttrRef)new AttrRefWithIndex((int)(56), (int)(416), (int)(7), (Expr)(LandaRio.Delf.Base.ValueInt.valueInt1)));
        vsetItemRef607.setExpr((Expr)new ExprLocBind(new LocBind(vsetItemRef608, (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall((Expr)vsetItemRef609, (Expr)vsetItemRef610, (Expr)new ExprZip(vsetItemRef611), (bool)(false))))), (Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)vsetItemRef1[29]), (Expr)new ExprNotEmpty((Expr)new VariableLocal((int)(0))))));
        vsetItemRef1[1396].setObserver(((AttrRef)vsetItemRef1[44]));

        // The last statement hands over to anothermethod10, once every attribute above has its
        // expression, restrictions and observers in place.
        anothermethod10();
    }
}
