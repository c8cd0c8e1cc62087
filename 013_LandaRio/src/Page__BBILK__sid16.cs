/*
 * Sets up one form page covering attribute numbers 1137 to 1169: seven page-level attributes, then
 * thirteen currency and button fields that each take two consecutive numbers. The constructors
 * only create the sub-nodes. buildRef later attaches the formulas by absolute index into the
 * form-wide attr array, so every index it touches must already exist there. Most computed values
 * copy or combine attributes held elsewhere in the form. Each observer list includes every page
 * attribute whose formula reads that value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BBILK__sid16 : Page {
    /// <summary>
    /// Only logs a loading message; it creates no sub-nodes and sets no attribute range.
    /// </summary>
    public Page__BBILK__sid16() {
        Console.WriteLine("Loading Page__BBILK__sid16");
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the sub-nodes are built first, then
    /// wraps the single name in an array and records the page's range; only this constructor sets
    /// firstAttrNo and lastAttrNo.
    /// </summary>
    public Page__BBILK__sid16(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] names = new string[] { name };
        this.name = names;
        firstAttrNo = 1137;
        lastAttrNo = 1169;
    }
    /// <summary>
    /// Slots 0 to 6 hold plain attributes numbered 1137 to 1143, and slots 7 to 19 hold fields
    /// whose starting numbers step by two from 1144 to 1168, so the last field's second number is
    /// 1169, matching lastAttrNo.
    /// </summary>
    public Page__BBILK__sid16(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[20];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1137, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1138, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1139, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1140, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 1141, Type.typeInt);
        // The page number 16 passed here is also given to attribute 1142 in buildRef.
        subNode[5] = new Attr(formRoot, this, "nr", 1142, TypeUserDef.tPAGENO(), 16);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1143, Cache.c1.t13);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1144);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1146);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 1148);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1150);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1152);
        subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f318, 1154);
        subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f120, 1156);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1158);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1160);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1162);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1164);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1166);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1168);
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        // The sub-node hash is rebuilt on every call, but the base wiring is skipped once
        // buildRef_hasBeenCalled is set.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every sub-node wires itself before this page attaches the formulas below.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        attrs[1137].setExpr(1);
        attrs[1138].setExpr(2);
        attrs[1139].setExpr(ValueNothing.valueNothing);
        attrs[1140].setExpr(ValueNothing.valueNothing);
        attrs[1141].setExpr(ValueNothing.valueNothing);
        attrs[1142].setExpr(16);
        attrs[1143].setExpr(new ExprList());
        // Each field's formula goes on the second of its two numbers, so the field at 1144 is
        // driven through 1145; here it copies attribute 362.
        attrs[1145].setExpr(new VariableAttr(attrs[362]));
        attrs[1145].Decimals = 0;
        attrs[1145].setObserver(new AttrRef[] { attrs[1163], attrs[1147], attrs[1159] });
        // 1147 = (1145 + 1151) − 1161; with 100, 20 and 30 it gives 90.
        attrs[1147].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[1145]), new VariableAttr(attrs[1151])), new VariableAttr(attrs[1161])));
        attrs[1147].Decimals = 0;
        attrs[1147].setObserver(attrs[657]);
        // 1149 multiplies 1163 by attribute 341 and reports to 647.
        attrs[1149].setExpr(new ExprMulDouble(new VariableAttr(attrs[1163]), new VariableAttr(attrs[341])));
        attrs[1149].Decimals = 0;
        attrs[1149].setObserver(attrs[647]);
        attrs[1151].setExpr(new VariableAttr(attrs[366]));
        attrs[1151].Decimals = 0;
        attrs[1151].setObserver(new AttrRef[] { attrs[1147], attrs[1159] });
        // 1153 and 1161 start empty, yet they still list the formulas that read them as observers.
        attrs[1153].setExpr(ValueNothing.valueNothing);
        attrs[1153].Decimals = 0;
        attrs[1153].setObserver(new AttrRef[] { attrs[1169], attrs[1159] });
        attrs[1155].setExpr(ValueNothing.valueNothing);
        attrs[1157].setExpr(ValueNothing.valueNothing);
        // 1159 matches 1147 except that it subtracts 1153 instead of 1161.
        attrs[1159].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[1145]), new VariableAttr(attrs[1151])), new VariableAttr(attrs[1153])));
        attrs[1159].Decimals = 0;
        attrs[1159].setObserver(attrs[566]);
        attrs[1161].setExpr(ValueNothing.valueNothing);
        attrs[1161].Decimals = 0;
        attrs[1161].setObserver(new AttrRef[] { attrs[1167], attrs[1163], attrs[1147] });
        // When attribute 89 equals 1, 1163 is 1145 − 1161 floored at zero (100 − 130 gives 0);
        // otherwise it is empty.
        attrs[1163].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[89]), ValueInt.New(1)), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attrs[1145]), new VariableAttr(attrs[1161]))), ValueNothing.valueNothing));
        attrs[1163].Decimals = 0;
        // Besides 1165 and 1149, one observer is a reference built from selection arguments rather
        // than a plain attribute.
        attrs[1163].setObserver(new AttrRef[] { new AttrRefWithSelection(160, 60, 2, 1), attrs[1165], attrs[1149] });
        // 1165 is 1163 times attribute 24, floored at zero; 1167 then adds it to 1161.
        attrs[1165].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attrs[1163]), new VariableAttr(attrs[24]))));
        attrs[1165].Decimals = 0;
        attrs[1165].setObserver(attrs[1167]);
        attrs[1167].setExpr(new ExprAddDouble(new VariableAttr(attrs[1161]), new VariableAttr(attrs[1165])));
        attrs[1167].Decimals = 0;
        attrs[1167].setObserver(attrs[568]);
        // 1169 repeats 1153 and reports to 645.
        attrs[1169].setExpr(new VariableAttr(attrs[1153]));
        attrs[1169].Decimals = 0;
        attrs[1169].setObserver(attrs[645]);
        ((Attr) subNode[0]).setExpr(1137);
        ((Attr) subNode[1]).setExpr(1169);
    }
}
