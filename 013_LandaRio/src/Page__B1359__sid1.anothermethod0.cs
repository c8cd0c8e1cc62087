/*
 * Binds a run of derived attributes in the form's attribute table to expressions over attr[212]
 * and one source attribute each, and sets display decimals on some of them. Each target from
 * attr[348] to attr[388], in steps of two, gets an ExprIf whose operands are attr[212],
 * ValueNothing and an ExprSelect that pairs a fixed ValueInt selector with a source attribute. The
 * selector stays the same while the source cycles through attr[39], 43, 45, 49, 51, 53, 55, 57, 59
 * and 61, and then the next selector starts. The method writes into formRoot's shared arrays, so
 * formRoot.attr must already hold every entry used here.
 */
using LandaRio.Delf.Base;

public partial class Page__B1359__sid1 : Page
{
    private void anothermethod0()
    {
        // These are local aliases of the form-wide tables, so writes through attr change the
        // shared Attr objects; node is not read in this method.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The ExprIf operands, in order, are the test attr[212], then ValueNothing, then the
        // ExprSelect of selector valueInt7 over attr[43].
        attr[348].setExpr(new ExprIf(new VariableAttr(attr[212]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(attr[43]))));
        attr[350].setExpr(new ExprIf(new VariableAttr(attr[212]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(attr[45]))));
        attr[352].setExpr(new ExprIf(new VariableAttr(attr[212]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(attr[49]))));
        attr[354].setExpr(new ExprIf(new VariableAttr(attr[212]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(attr[51]))));
        // Decimals is set only where the source is attr[51] or attr[53] (2) or attr[55] through
        // attr[61] (0). Targets fed by attr[39], 43, 45 or 49 keep whatever Decimals they already
        // had.
        attr[354].Decimals = 2;
        attr[356].setExpr(new ExprIf(new VariableAttr(attr[212]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(attr[53]))));
        attr[356].Decimals = 2;
        attr[358].setExpr(new ExprIf(new VariableAttr(attr[212]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(attr[55]))));
        attr[358].Decimals = 0;
        attr[360].setExpr(new ExprIf(new VariableAttr(attr[212]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(attr[57]))));
        attr[360].Decimals = 0;
        attr[362].setExpr(new ExprIf(new VariableAttr(attr[212]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(attr[59]))));
        attr[362].Decimals = 0;
        attr[364].setExpr(new ExprIf(new VariableAttr(attr[212]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(attr[61]))));
        attr[364].Decimals = 0;
        // In the second block the same ten sources repeat from attr[39] with selector valueInt8,
        // filling attr[366] through attr[384].
        attr[366].setExpr(new ExprIf(new VariableAttr(attr[212]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(attr[39]))));
        attr[368].setExpr(new ExprIf(new VariableAttr(attr[212]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(attr[43]))));
        attr[370].setExpr(new ExprIf(new VariableAttr(attr[212]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(attr[45]))));
        attr[372].setExpr(new ExprIf(new VariableAttr(attr[212]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(attr[49]))));
        attr[374].setExpr(new ExprIf(new VariableAttr(attr[212]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(attr[51]))));
        attr[374].Decimals = 2;
        attr[376].setExpr(new ExprIf(new VariableAttr(attr[212]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(attr[53]))));
        attr[376].Decimals = 2;
        attr[378].setExpr(new ExprIf(new VariableAttr(attr[212]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(attr[55]))));
        attr[378].Decimals = 0;
        attr[380].setExpr(new ExprIf(new VariableAttr(attr[212]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(attr[57]))));
        attr[380].Decimals = 0;
        attr[382].setExpr(new ExprIf(new VariableAttr(attr[212]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(attr[59]))));
        attr[382].Decimals = 0;
        attr[384].setExpr(new ExprIf(new VariableAttr(attr[212]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(attr[61]))));
        attr[384].Decimals = 0;
        // The third block starts with selector valueInt9, and attr[388] over attr[43] is the
        // highest target set here.
        attr[386].setExpr(new ExprIf(new VariableAttr(attr[212]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt9, new VariableAttr(attr[39]))));
        attr[388].setExpr(new ExprIf(new VariableAttr(attr[212]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt9, new VariableAttr(attr[43]))));
        ((Attr)subNode[0]).setExpr(20);
        ((Attr)subNode[1]).setExpr(388);
    }
}
