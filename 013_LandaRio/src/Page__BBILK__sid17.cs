/*
 * Sets up a second form page covering attribute numbers 1171 to 1197: seven page-level attributes
 * and ten currency and button fields of two numbers each. It follows the same two-phase pattern as
 * the page above. The constructors build the sub-nodes, and buildRef wires formulas and observers
 * by absolute index into the form's attr array. Its formulas differ. The sum at 1189 has no
 * subtraction. Two values branch on attributes 757 and 759 to choose a multiplier pair, and fall
 * back to empty when neither branch applies.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BBILK__sid17 : Page {
    /// <summary>
    /// Only logs a loading message; it creates no sub-nodes and sets no attribute range.
    /// </summary>
    public Page__BBILK__sid17() {
        Console.WriteLine("Loading Page__BBILK__sid17");
    }
    /// <summary>
    /// Builds the sub-nodes through the array constructor first, then stores the single name and
    /// sets the 1171 to 1197 range, which only this constructor records.
    /// </summary>
    public Page__BBILK__sid17(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] names = new string[] { name };
        this.name = names;
        firstAttrNo = 1171;
        lastAttrNo = 1197;
    }
    /// <summary>
    /// Fields start at 1178 and step by two to 1196, so the last field's second number is 1197,
    /// matching lastAttrNo.
    /// </summary>
    public Page__BBILK__sid17(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[17];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1171, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1172, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1173, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1174, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 1175, Type.typeInt);
        // The page number 17 passed here is also given to attribute 1176 in buildRef.
        subNode[5] = new Attr(formRoot, this, "nr", 1176, TypeUserDef.tPAGENO(), 17);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1177, Cache.c1.t13);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1178);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1180);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1182);
        subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f318, 1184);
        subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f120, 1186);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1188);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1190);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1192);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1194);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1196);
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        initSubNodeHash();
        // Base wiring is skipped once buildRef_hasBeenCalled is set, while the sub-node hash is
        // rebuilt each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Sub-nodes wire themselves before the page formulas are attached.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        attrs[1171].setExpr(1);
        attrs[1172].setExpr(2);
        attrs[1173].setExpr(ValueNothing.valueNothing);
        attrs[1174].setExpr(ValueNothing.valueNothing);
        attrs[1175].setExpr(ValueNothing.valueNothing);
        attrs[1176].setExpr(17);
        attrs[1177].setExpr(new ExprList());
        // 1179 copies attribute 880, and 1183 below copies 893; both list each page formula that
        // reads them.
        attrs[1179].setExpr(new VariableAttr(attrs[880]));
        attrs[1179].Decimals = 0;
        attrs[1179].setObserver(new AttrRef[] { attrs[1193], attrs[1181], attrs[1189] });
        // 1181 = (1179 + 1183) − 1191; with 100, 20 and 30 it gives 90.
        attrs[1181].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[1179]), new VariableAttr(attrs[1183])), new VariableAttr(attrs[1191])));
        attrs[1181].Decimals = 0;
        attrs[1181].setObserver(attrs[726]);
        attrs[1183].setExpr(new VariableAttr(attrs[893]));
        attrs[1183].Decimals = 0;
        attrs[1183].setObserver(new AttrRef[] { attrs[1197], attrs[1181], attrs[1189] });
        attrs[1185].setExpr(ValueNothing.valueNothing);
        attrs[1187].setExpr(ValueNothing.valueNothing);
        // Unlike 1181, 1189 is the plain sum 1179 + 1183, with no subtraction.
        attrs[1189].setExpr(new ExprAddDouble(new VariableAttr(attrs[1179]), new VariableAttr(attrs[1183])));
        attrs[1189].Decimals = 0;
        attrs[1189].setObserver(attrs[734]);
        // 1191 starts empty but still lists its readers and attribute 732 as observers.
        attrs[1191].setExpr(ValueNothing.valueNothing);
        attrs[1191].Decimals = 0;
        attrs[1191].setObserver(new AttrRef[] { attrs[732], attrs[1193], attrs[1181] });
        // When attribute 89 equals 1, 1193 is 1179 − 1191 floored at zero; otherwise it is empty.
        attrs[1193].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[89]), ValueInt.New(1)), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attrs[1179]), new VariableAttr(attrs[1191]))), ValueNothing.valueNothing));
        attrs[1193].Decimals = 0;
        attrs[1193].setObserver(new AttrRef[] { attrs[728], attrs[1195] });
        // If attribute 757 equals 1, 1195 is 1193·k·attr860 + 1193·k·attr25 with k from
        // Cache.c7.f3149. Otherwise, if 759 equals 1, the same form uses Cache.c5.f2134 and
        // attribute 837. Otherwise it is empty, and 757 wins when both equal 1. With 1193 = 10, k
        // = 2, 3 and 4, it gives 60 + 80 = 140.
        attrs[1195].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[757]), ValueInt.New(1)), new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attrs[1193]), Cache.c7.f3149), new VariableAttr(attrs[860])), new ExprMulDouble(new ExprMulDouble(new VariableAttr(attrs[1193]), Cache.c7.f3149), new VariableAttr(attrs[25]))), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[759]), ValueInt.New(1)), new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attrs[1193]), Cache.c5.f2134), new VariableAttr(attrs[837])), new ExprMulDouble(new ExprMulDouble(new VariableAttr(attrs[1193]), Cache.c5.f2134), new VariableAttr(attrs[25]))), ValueNothing.valueNothing)));
        attrs[1195].Decimals = 0;
        attrs[1195].setObserver(attrs[730]);
        // 1197 uses the same branches but multiplies 1183 instead of 1193, and passes only the
        // first product through PosValue_463 before adding the second.
        attrs[1197].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[757]), ValueInt.New(1)), new ExprAddDouble(new ExprFun(FunUserDef.PosValue_463, new ExprMulDouble(new ExprMulDouble(new VariableAttr(attrs[1183]), Cache.c7.f3149), new VariableAttr(attrs[860]))), new ExprMulDouble(new ExprMulDouble(new VariableAttr(attrs[1183]), Cache.c7.f3149), new VariableAttr(attrs[25]))), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[759]), ValueInt.New(1)), new ExprAddDouble(new ExprFun(FunUserDef.PosValue_463, new ExprMulDouble(new ExprMulDouble(new VariableAttr(attrs[1183]), Cache.c5.f2134), new VariableAttr(attrs[837]))), new ExprMulDouble(new ExprMulDouble(new VariableAttr(attrs[1183]), Cache.c5.f2134), new VariableAttr(attrs[25]))), ValueNothing.valueNothing)));
        attrs[1197].Decimals = 0;
        // 1197 reports to attribute 724, just as 1195 reports to 730.
        attrs[1197].setObserver(attrs[724]);
        ((Attr) subNode[0]).setExpr(1171);
        ((Attr) subNode[1]).setExpr(1197);
    }
}
