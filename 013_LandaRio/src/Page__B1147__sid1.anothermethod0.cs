/*
 * Attaches expression trees to four attributes in the form-wide attr table, sets display decimals
 * and an observer list, then stores 26 and 471 as the expressions of this page's first two
 * sub-nodes.
 */
using LandaRio.Delf.Base;


public partial class Page__B1147__sid1 : Page
{
	private void anothermethod0()
	{
		Attr[] attr=formRoot.attr; Section[] node=formRoot.node;
		attr[(int) (465)].setExpr(  new ExprIf( new ExprNot(new VariableAttr(attr[309])), new ExprSelect( ValueInt.valueInt2     ,new VariableAttr(attr[155])),  ValueNothing.valueNothing   ));
		attr[(int) (467)].setExpr(  new ExprIf( new ExprNot(new VariableAttr(attr[309])), new ExprSelect( ValueInt.valueInt2     ,new VariableAttr(attr[163])),  ValueNothing.valueNothing   )); attr[(int) (467)].Decimals=0;
		// Attribute 469 sums over attribute 93 and gets attributes 923 and 921 as observers,
		// passed together as one array.
		attr[(int) (469)].setExpr(  new ExprSum(new VariableAttr(attr[(int) (93)])));            attr[(int) (469)].Decimals=0; attr[(int) (469)].setObserver(new AttrRef[]{attr[923], attr[921]});
		attr[(int) (471)].setExpr(  new ExprIf( new ExprNot(new VariableAttr(attr[309])), new ExprSelect( ValueInt.valueInt1     ,new VariableAttr(attr[153])),  ValueNothing.valueNothing   )); 
		((Attr)(subNode[(int) (0)])).setExpr(  26);
		((Attr)(subNode[(int) (1)])).setExpr(  471); 
	}
}
