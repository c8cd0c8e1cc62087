/*
 * Sets expressions, a restriction and an observer list on this page's form attributes, then binds
 * its two sub-nodes to attributes 23 and 296.
 */
using LandaRio.Delf.Base;

public partial class Page__BVPFORSIDE__sid1 : Page
{
	private void anothermethod0()
	{
		Attr[] _attr = this.formRoot.attr;
		Section[] _node = this.formRoot.node;
		_attr[290].setExpr(1);
		Attr attr = _attr[290];
		// The inner condition needs 289 non-empty and dated before 287, 287 non-empty, and 289
		// locked. ExprNot inverts that condition, and the restriction pairs it with assigning 0 to
		// attribute 290.
		Restriction restriction = new Restriction(new ExprNot(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNotEmpty(new VariableAttr(_attr[289])), new ExprLtDate(new VariableAttr(_attr[289]), new VariableAttr(_attr[287]))), new ExprNotEmpty(new VariableAttr(_attr[287]))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(_attr[289])), ValueInt.New(1)))), new Expr[]
		{
			new ActionAssign(_attr[290], ValueInt.New(0), true)
		});
		attr.setRestriction(restriction);
		_attr[292].setExpr(ValueNothing.valueNothing);
		_attr[292].Decimals = 0;
		_attr[294].setExpr(ValueNothing.valueNothing);
		_attr[294].Decimals = 0;
		_attr[296].setExpr(new VariableAttr(new AttrRefWithIndex(146, 271, 7, ValueInt.valueInt1)));
		Attr attr2 = _attr[296];
		// Ten attributes are handed to setObserver on attribute 296, alongside its indexed
		// reference expression.
		AttrRef[] observer = new AttrRef[]
		{
			_attr[123],
			_attr[121],
			_attr[118],
			_attr[114],
			_attr[111],
			_attr[105],
			_attr[41],
			_attr[39],
			_attr[219],
			_attr[217]
		};
		attr2.setObserver(observer);
		((Attr)(object)this.subNode[0]).setExpr(23);
		((Attr)(object)this.subNode[1]).setExpr(296);
	}
}
