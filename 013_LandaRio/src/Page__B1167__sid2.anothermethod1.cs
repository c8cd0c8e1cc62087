/*
 * Sets up a block of form attributes held in formRoot.attr, one by one, by changing the Attr
 * objects stored in that array. Most entries get ValueNothing as their expression, zero decimals,
 * and a setObserver call that lists AttrRefWithSelection references and other attributes from the
 * same array. A few entries get computed expressions instead, built as Expr node trees over other
 * attributes. The method reads every index it touches, up to 2165, straight from the array, so
 * formRoot.attr must already be filled that far before it runs. It ends by giving the two subNode
 * entries their expressions.
 */
using LandaRio.Delf.Base;

public partial class Page__B1167__sid2 : Page
{
    private void anothermethod1()
    {
			// _ is the formRoot.attr array itself, not a copy, so every call below changes the
			// Attr objects stored there. An index at or past the array length throws
			// IndexOutOfRangeException, and a null slot throws NullReferenceException on its first
			// member call.
			Attr[] _ = formRoot.attr;
			Section[] nodes = formRoot.node;
			// The usual three steps for an attribute with no computed value: ValueNothing as the
			// expression, zero decimals, then setObserver. The first setObserver argument is
			// AttrRefWithSelection(67, n, 2, 1), with n rising down the list (649 here, 651 for
			// _[872]).
			_[870].setExpr(ValueNothing.valueNothing);
			_[870].Decimals = 0;
			// setObserver takes a variable list mixing AttrRefWithSelection values and Attr
			// elements. In this method, lists naming (126, 1808) end with _[583], lists naming
			// (126, 1827) end with _[599], and lists naming (126, 1851) end with _[488].
			_[870].setObserver(new AttrRefWithSelection(67, 649, 2, 1), new AttrRefWithSelection(126, 1808, 2, 1), _[583]);
			_[872].setExpr(ValueNothing.valueNothing);
			_[872].Decimals = 0;
			_[872].setObserver(new AttrRefWithSelection(67, 651, 2, 1), new AttrRefWithSelection(126, 1808, 2, 1), _[583]);
			_[874].setExpr(ValueNothing.valueNothing);
			_[874].Decimals = 0;
			_[874].setObserver(new AttrRefWithSelection(67, 653, 2, 1), new AttrRefWithSelection(126, 1808, 2, 1), _[583]);
			_[876].setExpr(ValueNothing.valueNothing);
			_[876].Decimals = 0;
			_[876].setObserver(new AttrRefWithSelection(67, 655, 2, 1), new AttrRefWithSelection(126, 1808, 2, 1), _[583]);
			_[878].setExpr(ValueNothing.valueNothing);
			_[878].Decimals = 0;
			_[878].setObserver(new AttrRefWithSelection(67, 657, 2, 1), new AttrRefWithSelection(126, 1808, 2, 1), _[583]);
			_[880].setExpr(ValueNothing.valueNothing);
			_[880].Decimals = 0;
			// Unlike its neighbours, this list names (126, 1529) and adds a (78, 365) reference,
			// and it ends with _[488] rather than _[583].
			_[880].setObserver(new AttrRefWithSelection(67, 659, 2, 1), new AttrRefWithSelection(126, 1529, 2, 1), new AttrRefWithSelection(78, 365, 2, 1), _[488]);
			_[882].setExpr(ValueNothing.valueNothing);
			_[882].Decimals = 0;
			_[882].setObserver(new AttrRefWithSelection(67, 661, 2, 1), new AttrRefWithSelection(126, 1808, 2, 1), _[583]);
			_[884].setExpr(ValueNothing.valueNothing);
			_[884].Decimals = 0;
			_[884].setObserver(new AttrRefWithSelection(67, 663, 2, 1), new AttrRefWithSelection(126, 1808, 2, 1), _[583]);
			_[886].setExpr(ValueNothing.valueNothing);
			_[886].Decimals = 0;
			// Lists can grow to several references before the trailing Attr, here four
			// AttrRefWithSelection values and then _[583].
			_[886].setObserver(new AttrRefWithSelection(67, 665, 2, 1), new AttrRefWithSelection(126, 1808, 2, 1), new AttrRefWithSelection(78, 383, 2, 1), new AttrRefWithSelection(29, 448, 2, 1), _[583]);
			_[888].setExpr(ValueNothing.valueNothing);
			_[888].Decimals = 0;
			_[888].setObserver(new AttrRefWithSelection(67, 667, 2, 1), new AttrRefWithSelection(126, 1808, 2, 1), new AttrRefWithSelection(29, 454, 2, 1), _[583]);
			_[890].setExpr(ValueNothing.valueNothing);
			_[890].Decimals = 0;
			_[890].setObserver(new AttrRefWithSelection(67, 669, 2, 1), new AttrRefWithSelection(126, 1827, 2, 1), _[599]);
			_[892].setExpr(ValueNothing.valueNothing);
			_[892].Decimals = 0;
			_[892].setObserver(new AttrRefWithSelection(67, 671, 2, 1), new AttrRefWithSelection(126, 1827, 2, 1), _[599]);
			_[894].setExpr(ValueNothing.valueNothing);
			_[894].Decimals = 0;
			_[894].setObserver(new AttrRefWithSelection(67, 673, 2, 1), new AttrRefWithSelection(126, 1827, 2, 1), _[599]);
			_[896].setExpr(ValueNothing.valueNothing);
			_[896].Decimals = 0;
			_[896].setObserver(new AttrRefWithSelection(67, 675, 2, 1), new AttrRefWithSelection(126, 1827, 2, 1), _[599]);
			_[898].setExpr(ValueNothing.valueNothing);
			_[898].Decimals = 0;
			_[898].setObserver(new AttrRefWithSelection(67, 679, 2, 1), new AttrRefWithSelection(126, 1827, 2, 1), _[599]);
			_[900].setExpr(ValueNothing.valueNothing);
			_[900].Decimals = 0;
			_[900].setObserver(new AttrRefWithSelection(67, 681, 2, 1), new AttrRefWithSelection(126, 1827, 2, 1), _[599]);
			_[902].setExpr(ValueNothing.valueNothing);
			_[902].Decimals = 0;
			_[902].setObserver(new AttrRefWithSelection(67, 683, 2, 1), new AttrRefWithSelection(126, 1851, 2, 1), _[488]);
			_[904].setExpr(ValueNothing.valueNothing);
			_[904].Decimals = 0;
			_[904].setObserver(new AttrRefWithSelection(67, 685, 2, 1), new AttrRefWithSelection(126, 1827, 2, 1), _[599]);
			_[906].setExpr(ValueNothing.valueNothing);
			_[906].Decimals = 0;
			_[906].setObserver(new AttrRefWithSelection(67, 687, 2, 1), new AttrRefWithSelection(126, 1827, 2, 1), _[599]);
			_[908].setExpr(ValueNothing.valueNothing);
			_[908].Decimals = 0;
			_[908].setObserver(new AttrRefWithSelection(67, 689, 2, 1), new AttrRefWithSelection(126, 1827, 2, 1), _[599]);
			_[910].setExpr(ValueNothing.valueNothing);
			_[910].Decimals = 0;
			_[910].setObserver(new AttrRefWithSelection(67, 691, 2, 1), new AttrRefWithSelection(126, 1827, 2, 1), _[599]);
			_[912].setExpr(ValueNothing.valueNothing);
			_[912].Decimals = 0;
			_[912].setObserver(new AttrRefWithSelection(67, 693, 2, 1), new AttrRefWithSelection(126, 1827, 2, 1), _[599]);
			_[914].setExpr(ValueNothing.valueNothing);
			_[914].Decimals = 0;
			_[914].setObserver(new AttrRefWithSelection(67, 695, 2, 1), new AttrRefWithSelection(126, 1827, 2, 1), _[599]);
			_[916].setExpr(ValueNothing.valueNothing);
			_[916].Decimals = 0;
			_[916].setObserver(new AttrRefWithSelection(67, 697, 2, 1), new AttrRefWithSelection(126, 1827, 2, 1), _[599]);
			_[918].setExpr(ValueNothing.valueNothing);
			_[918].Decimals = 0;
			_[918].setObserver(new AttrRefWithSelection(67, 699, 2, 1), new AttrRefWithSelection(126, 1827, 2, 1), _[599]);
			_[920].setExpr(ValueNothing.valueNothing);
			_[920].Decimals = 0;
			_[920].setObserver(new AttrRefWithSelection(67, 701, 2, 1), new AttrRefWithSelection(126, 1827, 2, 1), _[599]);
			_[922].setExpr(ValueNothing.valueNothing);
			_[922].Decimals = 0;
			_[922].setObserver(new AttrRefWithSelection(67, 703, 2, 1), new AttrRefWithSelection(126, 1827, 2, 1), _[599]);
			_[924].setExpr(ValueNothing.valueNothing);
			_[924].Decimals = 0;
			_[924].setObserver(new AttrRefWithSelection(67, 705, 2, 1), new AttrRefWithSelection(126, 1851, 2, 1), _[488]);
			_[926].setExpr(ValueNothing.valueNothing);
			_[926].Decimals = 0;
			_[926].setObserver(new AttrRefWithSelection(67, 707, 2, 1), new AttrRefWithSelection(126, 1827, 2, 1), _[599]);
			_[928].setExpr(ValueNothing.valueNothing);
			_[928].Decimals = 0;
			// The longer lists here, and for _[930], _[958] and _[967], name two (126, …)
			// references plus one (124, …) and one (122, …). _[672] sits before the closing
			// _[583].
			_[928].setObserver(new AttrRefWithSelection(67, 709, 2, 1), new AttrRefWithSelection(126, 2113, 2, 1), new AttrRefWithSelection(126, 1780, 2, 1), new AttrRefWithSelection(124, 68, 2, 1), new AttrRefWithSelection(122, 61, 2, 1), _[672], _[583]);
			_[930].setExpr(ValueNothing.valueNothing);
			_[930].Decimals = 0;
			_[930].setObserver(new AttrRefWithSelection(67, 711, 2, 1), new AttrRefWithSelection(126, 2091, 2, 1), new AttrRefWithSelection(126, 1808, 2, 1), new AttrRefWithSelection(124, 77, 2, 1), new AttrRefWithSelection(122, 78, 2, 1), _[583]);
			_[932].setExpr(ValueNothing.valueNothing);
			_[932].Decimals = 0;
			_[932].setObserver(new AttrRefWithSelection(67, 713, 2, 1), new AttrRefWithSelection(126, 1808, 2, 1), _[583]);
			_[934].setExpr(ValueNothing.valueNothing);
			_[934].Decimals = 0;
			_[934].setObserver(new AttrRefWithSelection(67, 715, 2, 1), new AttrRefWithSelection(126, 1926, 2, 1), _[664], _[583]);
			_[936].setExpr(ValueNothing.valueNothing);
			_[936].Decimals = 0;
			_[936].setObserver(new AttrRefWithSelection(67, 717, 2, 1), new AttrRefWithSelection(126, 1698, 2, 1), _[664], _[583]);
			// One of the computed attributes: ExprSubDouble takes the second operand from the
			// first. For example, _[488] = 1200 and _[583] = 450 give 750. Its setObserver list
			// holds a single attribute, _[499], and no AttrRefWithSelection.
			_[938].setExpr(new ExprSubDouble(new VariableAttr(_[488]), new VariableAttr(_[583])));
			_[938].Decimals = 0;
			_[938].setObserver(_[499]);
			_[940].setExpr(ValueNothing.valueNothing);
			_[940].Decimals = 0;
			_[940].setObserver(new AttrRefWithSelection(67, 721, 2, 1), new AttrRefWithSelection(126, 1827, 2, 1), _[599]);
			_[942].setExpr(ValueNothing.valueNothing);
			_[942].Decimals = 0;
			_[942].setObserver(new AttrRefWithSelection(67, 723, 2, 1), new AttrRefWithSelection(126, 1782, 2, 1), _[674], _[599]);
			_[944].setExpr(ValueNothing.valueNothing);
			_[944].Decimals = 0;
			_[944].setObserver(new AttrRefWithSelection(67, 725, 2, 1), new AttrRefWithSelection(126, 1827, 2, 1), _[599]);
			_[946].setExpr(ValueNothing.valueNothing);
			_[946].Decimals = 0;
			_[946].setObserver(new AttrRefWithSelection(67, 727, 2, 1), new AttrRefWithSelection(126, 1851, 2, 1), _[488]);
			_[948].setExpr(ValueNothing.valueNothing);
			_[948].Decimals = 0;
			_[948].setObserver(new AttrRefWithSelection(67, 729, 2, 1), new AttrRefWithSelection(126, 1827, 2, 1), _[599]);
			_[950].setExpr(ValueNothing.valueNothing);
			_[950].Decimals = 0;
			_[950].setObserver(new AttrRefWithSelection(67, 731, 2, 1), new AttrRefWithSelection(126, 1946, 2, 1), _[666], _[599]);
			_[952].setExpr(ValueNothing.valueNothing);
			_[952].Decimals = 0;
			_[952].setObserver(new AttrRefWithSelection(67, 733, 2, 1), new AttrRefWithSelection(126, 1715, 2, 1), _[666], _[599]);
			_[954].setExpr(ValueNothing.valueNothing);
			_[954].Decimals = 0;
			_[954].setObserver(new AttrRefWithSelection(67, 735, 2, 1), new AttrRefWithSelection(126, 1808, 2, 1), new AttrRefWithSelection(78, 386, 2, 1), _[583]);
			// Same shape as _[938], but with different operands: _[802] minus _[599]. For example,
			// 900 and 300 give 600. The only setObserver argument is _[541].
			_[956].setExpr(new ExprSubDouble(new VariableAttr(_[802]), new VariableAttr(_[599])));
			_[956].Decimals = 0;
			_[956].setObserver(_[541]);
			_[958].setExpr(ValueNothing.valueNothing);
			_[958].Decimals = 0;
			_[958].setObserver(new AttrRefWithSelection(67, 739, 2, 1), new AttrRefWithSelection(126, 2135, 2, 1), new AttrRefWithSelection(126, 1786, 2, 1), new AttrRefWithSelection(124, 71, 2, 1), new AttrRefWithSelection(122, 66, 2, 1), _[672], _[583]);
			_[960].setExpr(ValueNothing.valueNothing);
			_[960].Decimals = 0;
			_[960].setObserver(new AttrRefWithSelection(67, 741, 2, 1), new AttrRefWithSelection(126, 1788, 2, 1), _[674], _[599]);
			// The sum of two ExprSum terms, each an ExprForall over an ExprZip of index
			// references, where local 0 is read through ExprFirst, ExprSecond and ExprThird. The
			// first term adds the negated second component wherever the first and third components
			// are both true. The second term adds _[654] wherever the single zipped component is
			// not true. Each ExprForall gets false as its last argument.
			_[962].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprFirst(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(134, 854, 1)), new VariableAttr(new AttrRefWithIndex(134, 1555, 1)), new VariableAttr(new AttrRefWithIndex(134, 1195, 1)) }), false)), new ExprSum(new ExprForall(new ExprNot(new ExprFirst(new VariableLocal(0))), new VariableAttr(_[654]), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(134, 1195, 1)) }), false))));
			_[962].Decimals = 0;
			_[962].setObserver(new AttrRefWithSelection(67, 743, 2, 1), new AttrRefWithSelection(134, 1171, 2, 1), new AttrRefWithSelection(126, 1896, 2, 1), _[973], _[2165], _[648]);
			_[963].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(134, 1195, 7, ValueInt.valueInt1))));
			_[965].setExpr(ValueNothing.valueNothing);
			_[965].Decimals = 0;
			// This list ends with _[652]. The lists for _[975], _[979], _[981], _[983] and _[987]
			// instead end with or include _[644].
			_[965].setObserver(new AttrRefWithSelection(67, 745, 2, 1), new AttrRefWithSelection(126, 1391, 2, 1), _[652]);
			_[967].setExpr(ValueNothing.valueNothing);
			_[967].Decimals = 0;
			_[967].setObserver(new AttrRefWithSelection(67, 747, 2, 1), new AttrRefWithSelection(126, 2091, 2, 1), new AttrRefWithSelection(126, 1851, 2, 1), new AttrRefWithSelection(124, 74, 2, 1), new AttrRefWithSelection(122, 75, 2, 1), _[488]);
			_[969].setExpr(ValueNothing.valueNothing);
			_[969].Decimals = 0;
			_[969].setObserver(new AttrRefWithSelection(67, 749, 2, 1), new AttrRefWithSelection(126, 1922, 2, 1), _[973], _[648]);
			_[971].setExpr(ValueNothing.valueNothing);
			_[971].Decimals = 0;
			_[971].setObserver(new AttrRefWithSelection(67, 751, 2, 1), new AttrRefWithSelection(126, 1922, 2, 1), _[973], _[648], new AttrRefWithSelection(76, 810, 2, 1));
			_[973].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_[463]), new VariableAttr(_[465])), new VariableAttr(_[969])), new VariableAttr(_[971])), new VariableAttr(_[504])), new VariableAttr(_[962])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_[977]), new VariableAttr(_[460])), new VariableAttr(_[458])), new VariableAttr(_[471])), new VariableAttr(_[473])), new VariableAttr(_[634])), new VariableAttr(_[640]))));
			_[973].Decimals = 0;
			_[975].setExpr(ValueNothing.valueNothing);
			_[975].Decimals = 0;
			_[975].setObserver(new AttrRefWithSelection(67, 755, 2, 1), new AttrRefWithSelection(126, 1898, 2, 1), _[644]);
			_[977].setExpr(ValueNothing.valueNothing);
			_[977].Decimals = 0;
			// _[977] is one of the terms subtracted in _[973], and it lists _[973] among its
			// observers, alongside _[1986] and _[650].
			_[977].setObserver(new AttrRefWithSelection(67, 757, 2, 1), new AttrRefWithSelection(126, 1420, 2, 1), _[973], _[1986], _[650]);
			_[979].setExpr(ValueNothing.valueNothing);
			_[979].Decimals = 0;
			_[979].setObserver(new AttrRefWithSelection(67, 759, 2, 1), new AttrRefWithSelection(126, 1918, 2, 1), _[644]);
			_[981].setExpr(ValueNothing.valueNothing);
			_[981].Decimals = 0;
			_[981].setObserver(new AttrRefWithSelection(67, 761, 2, 1), new AttrRefWithSelection(126, 1924, 2, 1), _[644]);
			_[983].setExpr(ValueNothing.valueNothing);
			_[983].Decimals = 0;
			_[983].setObserver(new AttrRefWithSelection(67, 763, 2, 1), new AttrRefWithSelection(126, 1924, 2, 1), _[644]);
			// _[504] passes through only when ExprGtDouble finds it strictly above
			// ValueInt.valueInt0. So 5 gives 5, while 0 or −2 give ValueNothing. Like _[973], this
			// attribute gets zero decimals but no setObserver call.
			_[985].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(_[504]), ValueInt.valueInt0), new VariableAttr(_[504]), ValueNothing.valueNothing));
			_[985].Decimals = 0;
			_[987].setExpr(ValueNothing.valueNothing);
			_[987].Decimals = 0;
			// The last attribute configured here. Its list closes with three array attributes,
			// _[644], _[479] and _[477], before the two subNode entries are given their
			// expressions.
			_[987].setObserver(new AttrRefWithSelection(67, 767, 2, 1), new AttrRefWithSelection(126, 1754, 2, 1), _[644], _[479], _[477]);
			(subNode[0]).setExpr(448);
			(subNode[1]).setExpr(987);
    }
}
