/*
 * Assigns fixed and computed expressions to attributes in the form-wide formRoot.attr table, as
 * one step of this partial page class.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


//Page__BGRAENSEGAENGER__sid1
public partial class Page__BGRAENSEGAENGER__sid1: Page {
    private void anothermethod5() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        attr[1029].setExpr(ValueInt.New(0));
        // Evaluates left to right as ((attr316 + attr341) − attr357) − attr378; for example, 100 +
        // 50 − 30 − 20 = 100, which is shown with no decimals.
        attr[1031].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[316]), new VariableAttr(attr[341])), new VariableAttr(attr[357])), new VariableAttr(attr[378])));
        attr[1031].Decimals = 0;
        attr[1031].setObserver(new AttrRef[] { new AttrRefWithSelection(15, 81, 2, 7), new AttrRefWithSelection(26, 28, 2, 7), new AttrRefWithSelection(25, 103, 2, 7), new AttrRefWithSelection(25, 135, 2, 7), new AttrRefWithSelection(17, 569, 2, 7), });
        attr[1032].setExpr(0);
        ((Attr)subNode[0]).setExpr(18);
        ((Attr)subNode[1]).setExpr(1032);
    }

}
