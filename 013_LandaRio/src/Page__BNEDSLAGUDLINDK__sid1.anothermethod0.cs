/*
 * Assigns formula expressions to form attributes, each with two decimals and a list of observer
 * attributes; b[407] reads b[403] and b[405] and appears among the observers of both.
 */
using LandaRio.Delf.Base;

public partial class Page__BNEDSLAGUDLINDK__sid1 : Page
{
private void anothermethod0()
{
Attr[] b = formRoot.attr;

b[403].setExpr (new ExprSum (new VariableAttr (b[116])));
b[403].Decimals = 2;
b[403].setObserver (new AttrRef[] { b[198], b[407] });

b[405].setExpr (new VariableAttr (new AttrRefWithIndex (14, 4173, 7, ValueInt.valueInt1)));
b[405].Decimals = 2;
b[405].setObserver (new AttrRef[] { b[218], b[407] });

// Yields either zero or b[405] minus b[403], depending on whether b[405] is greater than b[403].
b[407].setExpr (new ExprIf (new ExprGtDouble (new VariableAttr (b[405]), new VariableAttr (b[403])), ValueInt.valueInt0, new ExprSubDouble (new VariableAttr (b[405]), new VariableAttr (b[403]))));
b[407].Decimals = 2;
b[407].setObserver (new AttrRef[] { b[198], b[401] });

b[409].setExpr (new VariableAttr (new AttrRefWithIndex (4, 218, 7, ValueInt.valueInt1)));
b[409].Decimals = 2;
b[409].setObserver (new AttrRef[] { b[222], b[130] });

b[411].setExpr (new ExprSum (new VariableAttr (b[118])));
b[411].Decimals = 2;
b[411].setObserver (new AttrRef[] { b[202], b[130] });

// These sub-nodes are given plain integers instead of expression objects.
subNode[0].setExpr (17);
subNode[1].setExpr (411);
}
}
