/*
 * Builds the calculation graph for one block of attributes in formRoot.attr: each attribute gets
 * an expression tree that computes its value from other attributes, a Decimals setting and, for
 * most, an observer list. Many attributes come in parallel pairs, such as 5957/5959, 6009/6017,
 * 6011/6019 and 6058/6060, whose trees have the same shape but read different sources and
 * selectors. Values flow upward: single amounts feed the long sums 5957, 5959 and 6023; those sums
 * feed the sign tests and min/max rules of 6007, 6011, 6015 and 6019; and the day and month
 * conversions feed 6058/6060, which feed 6009/6017. Every attribute configured here that another
 * expression here reads lists that reader among its observers. The method ends by handing on to
 * anothermethod8.
 */
using System;
using LandaRio.Delf.Base;
namespace NSDelfPages
{
	public partial class Page__BSKATTEPLIGTIGINDK__sid10 : Page
	{
		/// <summary>
		/// Addresses every attribute by its position in formRoot.attr, so each index here must
		/// match the slot the rest of the form uses. Expressions are handed over as Attr objects
		/// wrapped in VariableAttr, so an expression may name an attribute whose own expression is
		/// only assigned further down, as 5951 does with 5973.
		/// </summary>
		private void anothermethod7()
		{
			// Local alias for the shared attribute array; every attr[n] below reads and changes
			// this same array.
			Attr[] attr = this.formRoot.attr;
			Section[] childNode = this.formRoot.node;
			// 5949 and 5953 mirror 5735 and 5739 directly. 5951 and 5955 mirror 5973 and 6002,
			// which are built further down from 4688 and 4692.
			attr[5949].setExpr(new VariableAttr(attr[5735]));
			attr[5949].Decimals = 0;
			// The last observer, 5957, is the sum that reads 5949. Each observer list in this
			// method keeps this rule: it names the attributes here whose expressions read the one
			// being configured. A new reference added to an expression should therefore get a
			// matching entry here.
			attr[5949].setObserver(attr[5442], attr[6322], attr[6317], attr[5957]);
			attr[5951].setExpr(new VariableAttr(attr[5973]));
			attr[5951].Decimals = 0;
			attr[5951].setObserver(attr[5451], attr[6324], attr[6315], attr[5959]);
			attr[5953].setExpr(new VariableAttr(attr[5739]));
			attr[5953].Decimals = 0;
			attr[5953].setObserver(attr[5442], attr[6322], attr[6317], attr[5957]);
			attr[5955].setExpr(new VariableAttr(attr[6002]));
			attr[5955].Decimals = 0;
			attr[5955].setObserver(attr[5451], attr[6324], attr[6315], attr[5959]);
			// Left-nested chain of 19 ExprAddDouble nodes over 20 attributes, from 5230 and 5234
			// through to 5248. If 5230 is 100, 5248 is 50 and the other 18 are 0, the result is
			// 150. Among the addends are 5909, 5913 and 6337, which 6007 and 6011 subtract again,
			// and 5949 and 5953 from above.
			attr[5957].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[5230]), new VariableAttr(attr[5234])), new VariableAttr(attr[5897])), new VariableAttr(attr[5905])), new VariableAttr(attr[5909])), new VariableAttr(attr[5913])), new VariableAttr(attr[6337])), new VariableAttr(attr[5917])), new VariableAttr(attr[5921])), new VariableAttr(attr[6242])), new VariableAttr(attr[6169])), new VariableAttr(attr[6116])), new VariableAttr(attr[5927])), new VariableAttr(attr[5931])), new VariableAttr(attr[5935])), new VariableAttr(attr[5939])), new VariableAttr(attr[5943])), new VariableAttr(attr[5949])), new VariableAttr(attr[5953])), new VariableAttr(attr[5248])));
			attr[5957].Decimals = 0;
			// 6007 and 6011 both read 5957, so both appear here.
			attr[5957].setObserver(attr[6007], attr[6011], attr[5128]);
			// Parallel sum for the second of the pair: 20 different attributes, ending with 5951,
			// 5955 and 5251. Its result feeds 6015 and 6019 in the same way that 5957 feeds 6007
			// and 6011.
			attr[5959].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[5232]), new VariableAttr(attr[5236])), new VariableAttr(attr[5899])), new VariableAttr(attr[5907])), new VariableAttr(attr[5911])), new VariableAttr(attr[5915])), new VariableAttr(attr[6339])), new VariableAttr(attr[5919])), new VariableAttr(attr[5923])), new VariableAttr(attr[6244])), new VariableAttr(attr[6173])), new VariableAttr(attr[6118])), new VariableAttr(attr[5929])), new VariableAttr(attr[5933])), new VariableAttr(attr[5937])), new VariableAttr(attr[5941])), new VariableAttr(attr[5945])), new VariableAttr(attr[5951])), new VariableAttr(attr[5955])), new VariableAttr(attr[5251])));
			attr[5959].Decimals = 0;
			attr[5959].setObserver(attr[5134], attr[6019], attr[6015]);
			// Three-way text choice, repeated unchanged for every odd attribute from 5961 up to
			// 6055. If attr[5868] equals 1 the result is Cache.c15.s7153, otherwise if attr[5871]
			// equals 1 it is Cache.c15.s7154, otherwise Cache.c6.s2541. 5868 is tested first, so
			// when both flags are 1 the result is s7153. The comparisons in 6035 and 6037 test
			// 6052, one of these attributes, against the same constants.
			attr[5961].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[5868]), ValueInt.New(1)), Cache.c15.s7153, new ExprIf(new ExprEqqInt(new VariableAttr(attr[5871]), ValueInt.New(1)), Cache.c15.s7154, Cache.c6.s2541)));
			// Each selector attribute is followed by a neighbour that gets the literal 0 through
			// setExpr rather than an expression tree.
			attr[5962].setExpr(0);
			attr[5964].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[5868]), ValueInt.New(1)), Cache.c15.s7153, new ExprIf(new ExprEqqInt(new VariableAttr(attr[5871]), ValueInt.New(1)), Cache.c15.s7154, Cache.c6.s2541)));
			attr[5965].setExpr(0);
			attr[5967].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[5868]), ValueInt.New(1)), Cache.c15.s7153, new ExprIf(new ExprEqqInt(new VariableAttr(attr[5871]), ValueInt.New(1)), Cache.c15.s7154, Cache.c6.s2541)));
			attr[5968].setExpr(0);
			attr[5970].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[5868]), ValueInt.New(1)), Cache.c15.s7153, new ExprIf(new ExprEqqInt(new VariableAttr(attr[5871]), ValueInt.New(1)), Cache.c15.s7154, Cache.c6.s2541)));
			attr[5971].setExpr(0);
			// Copies 4688 through an ExprAddDouble with ValueInt.valueInt0 as the second operand,
			// unlike 5949, which wraps its source in a plain VariableAttr.
			attr[5973].setExpr(new ExprAddDouble(new VariableAttr(attr[4688]), ValueInt.valueInt0));
			attr[5973].Decimals = 0;
			// Besides direct attributes, the observer list takes AttrRefWithSelection objects
			// built from four numbers. Within this method 6023 and 5951 read 5973, and both appear
			// at the end of the list.
			attr[5973].setObserver(attr[6225], attr[5451], new AttrRefWithSelection(66, 420, 2, 7), new AttrRefWithSelection(2, 7450, 2, 7), new AttrRefWithSelection(40, 559, 2, 7), new AttrRefWithSelection(37, 6779, 2, 7), new AttrRefWithSelection(37, 4665, 2, 7), new AttrRefWithSelection(23, 129, 2, 7), attr[6324], attr[6315], attr[6023], attr[5951]);
			attr[5975].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[5868]), ValueInt.New(1)), Cache.c15.s7153, new ExprIf(new ExprEqqInt(new VariableAttr(attr[5871]), ValueInt.New(1)), Cache.c15.s7154, Cache.c6.s2541)));
			attr[5976].setExpr(0);
			attr[5978].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[5868]), ValueInt.New(1)), Cache.c15.s7153, new ExprIf(new ExprEqqInt(new VariableAttr(attr[5871]), ValueInt.New(1)), Cache.c15.s7154, Cache.c6.s2541)));
			attr[5979].setExpr(0);
			attr[5981].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[5868]), ValueInt.New(1)), Cache.c15.s7153, new ExprIf(new ExprEqqInt(new VariableAttr(attr[5871]), ValueInt.New(1)), Cache.c15.s7154, Cache.c6.s2541)));
			attr[5982].setExpr(0);
			attr[5984].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[5868]), ValueInt.New(1)), Cache.c15.s7153, new ExprIf(new ExprEqqInt(new VariableAttr(attr[5871]), ValueInt.New(1)), Cache.c15.s7154, Cache.c6.s2541)));
			attr[5985].setExpr(0);
			attr[5987].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[5868]), ValueInt.New(1)), Cache.c15.s7153, new ExprIf(new ExprEqqInt(new VariableAttr(attr[5871]), ValueInt.New(1)), Cache.c15.s7154, Cache.c6.s2541)));
			attr[5988].setExpr(0);
			attr[5990].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[5868]), ValueInt.New(1)), Cache.c15.s7153, new ExprIf(new ExprEqqInt(new VariableAttr(attr[5871]), ValueInt.New(1)), Cache.c15.s7154, Cache.c6.s2541)));
			attr[5991].setExpr(0);
			attr[5993].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[5868]), ValueInt.New(1)), Cache.c15.s7153, new ExprIf(new ExprEqqInt(new VariableAttr(attr[5871]), ValueInt.New(1)), Cache.c15.s7154, Cache.c6.s2541)));
			attr[5994].setExpr(0);
			attr[5996].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[5868]), ValueInt.New(1)), Cache.c15.s7153, new ExprIf(new ExprEqqInt(new VariableAttr(attr[5871]), ValueInt.New(1)), Cache.c15.s7154, Cache.c6.s2541)));
			attr[5997].setExpr(0);
			attr[5999].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[5868]), ValueInt.New(1)), Cache.c15.s7153, new ExprIf(new ExprEqqInt(new VariableAttr(attr[5871]), ValueInt.New(1)), Cache.c15.s7154, Cache.c6.s2541)));
			attr[6000].setExpr(0);
			// Same construction as 5973, built from 4692. 5955 and 6023 read it.
			attr[6002].setExpr(new ExprAddDouble(new VariableAttr(attr[4692]), ValueInt.valueInt0));
			attr[6002].Decimals = 0;
			// Same observer list as 5973 except for the two AttrRefWithSelection entries with
			// first argument 37, the one with first argument 23, and the final entry, 5955 instead
			// of 5951.
			attr[6002].setObserver(attr[6225], attr[5451], new AttrRefWithSelection(66, 420, 2, 7), new AttrRefWithSelection(2, 7450, 2, 7), new AttrRefWithSelection(40, 559, 2, 7), new AttrRefWithSelection(37, 6781, 2, 7), new AttrRefWithSelection(37, 4667, 2, 7), new AttrRefWithSelection(23, 131, 2, 7), attr[6324], attr[6315], attr[6023], attr[5955]);
			attr[6004].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[5868]), ValueInt.New(1)), Cache.c15.s7153, new ExprIf(new ExprEqqInt(new VariableAttr(attr[5871]), ValueInt.New(1)), Cache.c15.s7154, Cache.c6.s2541)));
			attr[6005].setExpr(0);
			// Subtracts 5909, 5913 and 6337, all addends of 5957, so the test is on the sum of the
			// other 17 addends. When that remainder is below zero, the result is the whole of
			// 5957, not the remainder; otherwise it is 0. Example: 5957 = -50 with the three
			// subtracted terms at 0 gives -50; 5957 = 100 with those terms at 30, 20 and 10 gives
			// a remainder of 40, so the result is 0.
			attr[6007].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[5957]), new VariableAttr(attr[5909])), new VariableAttr(attr[5913])), new VariableAttr(attr[6337])), ValueInt.valueInt0), new VariableAttr(attr[5957]), ValueInt.valueInt0));
			attr[6007].Decimals = 0;
			attr[6007].setObserver(attr[6189]);
			// Picks the second addend by the text in attr[4349]. Cache.c1.s271 gives 4433 + 6058.
			// Cache.c2.s587 gives 4433 + 6483. Cache.c2.s984 or Cache.c6.s2541 gives 4433 + 5234.
			// Any other text gives 0. Because 6058 is only read in the first branch, 6058 lists
			// 6009 as an observer.
			attr[6009].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[4349]), Cache.c1.s271), new ExprAddDouble(new VariableAttr(attr[4433]), new VariableAttr(attr[6058])), new ExprIf(new ExprEqqString(new VariableAttr(attr[4349]), Cache.c2.s587), new ExprAddDouble(new VariableAttr(attr[4433]), new VariableAttr(attr[6483])), new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[4349]), Cache.c2.s984), new ExprEqqString(new VariableAttr(attr[4349]), Cache.c6.s2541)), new ExprAddDouble(new VariableAttr(attr[4433]), new VariableAttr(attr[5234])), ValueInt.valueInt0))));
			attr[6009].Decimals = 0;
			attr[6009].setObserver(attr[6189], attr[6025], attr[6011]);
			// Non-zero only when 5957 is below zero. It then takes FunUserDef.Abs_238 of the same
			// remainder that 6007 tests. When attr[5318] equals 1, that value is capped by 6009 +
			// 6191 and by 6025. Otherwise it is capped by 6009 alone. In both cases the result is
			// floored at 0. Example with 5318 not 1: if Abs_238 gives 500 and 6009 is 300, then
			// min gives 300 and max(300, 0) gives 300.
			attr[6011].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[5957]), ValueInt.valueInt0), new ExprIf(new ExprEqqInt(new VariableAttr(attr[5318]), ValueInt.New(1)), new ExprMaxDouble(new ExprMinDouble(new ExprMinDouble(new ExprFun(FunUserDef.Abs_238, new Expr[] { new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[5957]), new VariableAttr(attr[5909])), new VariableAttr(attr[5913])), new VariableAttr(attr[6337])) }), new ExprAddDouble(new VariableAttr(attr[6009]), new VariableAttr(attr[6191]))), new VariableAttr(attr[6025])), ValueInt.valueInt0), new ExprMaxDouble(new ExprMinDouble(new ExprFun(FunUserDef.Abs_238, new Expr[] { new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[5957]), new VariableAttr(attr[5909])), new VariableAttr(attr[5913])), new VariableAttr(attr[6337])) }), new VariableAttr(attr[6009])), ValueInt.valueInt0)), ValueInt.valueInt0));
			attr[6011].Decimals = 0;
			// 6013 reads this value directly; 5130 and 5128 are further observers.
			attr[6011].setObserver(attr[6013], attr[5130], attr[5128]);
			// Plain mirror of 6011, with no observers of its own.
			attr[6013].setExpr(new VariableAttr(attr[6011]));
			attr[6013].Decimals = 0;
			// Counterpart of 6007 for the second sum. It subtracts 5911, 5915 and 6339, all
			// addends of 5959, and returns the whole of 5959 when the remainder is negative,
			// otherwise 0.
			attr[6015].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[5959]), new VariableAttr(attr[5911])), new VariableAttr(attr[5915])), new VariableAttr(attr[6339])), ValueInt.valueInt0), new VariableAttr(attr[5959]), ValueInt.valueInt0));
			attr[6015].Decimals = 0;
			attr[6015].setObserver(attr[6191]);
			// Same three-way choice as 6009, but driven by attr[4728] and adding to 4435. The
			// first branch uses 6060 and the second 6485.
			attr[6017].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[4728]), Cache.c1.s271), new ExprAddDouble(new VariableAttr(attr[4435]), new VariableAttr(attr[6060])), new ExprIf(new ExprEqqString(new VariableAttr(attr[4728]), Cache.c2.s587), new ExprAddDouble(new VariableAttr(attr[4435]), new VariableAttr(attr[6485])), new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[4728]), Cache.c2.s984), new ExprEqqString(new VariableAttr(attr[4728]), Cache.c6.s2541)), new ExprAddDouble(new VariableAttr(attr[4435]), new VariableAttr(attr[5236])), ValueInt.valueInt0))));
			attr[6017].Decimals = 0;
			attr[6017].setObserver(attr[6019], attr[6025], attr[6191]);
			// Counterpart of 6011 for 5959. The cap in the 5318 branch crosses over to 6189, while
			// 6011 used 6191. The caps are 6017 + 6189 and 6025. Otherwise the cap is 6017 alone,
			// and the result is floored at 0 and is non-zero only when 5959 is negative.
			attr[6019].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[5959]), ValueInt.valueInt0), new ExprIf(new ExprEqqInt(new VariableAttr(attr[5318]), ValueInt.New(1)), new ExprMaxDouble(new ExprMinDouble(new ExprMinDouble(new ExprFun(FunUserDef.Abs_238, new Expr[] { new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[5959]), new VariableAttr(attr[5911])), new VariableAttr(attr[5915])), new VariableAttr(attr[6339])) }), new ExprAddDouble(new VariableAttr(attr[6017]), new VariableAttr(attr[6189]))), new VariableAttr(attr[6025])), ValueInt.valueInt0), new ExprMaxDouble(new ExprMinDouble(new ExprFun(FunUserDef.Abs_238, new Expr[] { new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[5959]), new VariableAttr(attr[5911])), new VariableAttr(attr[5915])), new VariableAttr(attr[6339])) }), new VariableAttr(attr[6017])), ValueInt.valueInt0)), ValueInt.valueInt0));
			attr[6019].Decimals = 0;
			attr[6019].setObserver(attr[6021], attr[5134], attr[5136]);
			// Plain mirror of 6019, with no observers of its own.
			attr[6021].setExpr(new VariableAttr(attr[6019]));
			attr[6021].Decimals = 0;
			// Left-nested sum of 19 attributes plus ValueInt.valueInt0 as the last operand. It
			// includes 5973 and 6002 from above, which is why both list 6023 as an observer. 6084
			// and 6092 read the total.
			attr[6023].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[5222]), new VariableAttr(attr[5226])), new VariableAttr(attr[5824])), new VariableAttr(attr[5158])), new VariableAttr(attr[5846])), new VariableAttr(attr[5182])), new VariableAttr(attr[5866])), new VariableAttr(attr[5271])), new VariableAttr(attr[6335])), new VariableAttr(attr[6240])), new VariableAttr(attr[6171])), new VariableAttr(attr[6114])), new VariableAttr(attr[5874])), new VariableAttr(attr[5885])), new VariableAttr(attr[5903])), new VariableAttr(attr[5925])), new VariableAttr(attr[5947])), new VariableAttr(attr[5973])), new VariableAttr(attr[6002])), ValueInt.valueInt0));
			attr[6023].Decimals = 0;
			attr[6023].setObserver(new AttrRefWithSelection(66, 294, 2, 7), attr[5790], attr[6084], attr[6363], attr[6092]);
			// Only when attr[5318] equals 1 is this 6009 + 6017; otherwise it is
			// ValueNothing.valueNothing. 6011 and 6019 read it only inside their own 5318-equals-1
			// branch, so that branch never meets the valueNothing case.
			attr[6025].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[5318]), ValueInt.New(1)), new ExprAddDouble(new VariableAttr(attr[6009]), new VariableAttr(attr[6017])), ValueNothing.valueNothing));
			attr[6025].Decimals = 0;
			attr[6025].setObserver(attr[6019], attr[6011]);
			// When the attribute at AttrRefWithIndex(136, 1463, 7, 1) equals 0 and AnythingIn
			// finds a value at AttrRefWithIndex(106, 193, 7, i), that value is used directly. Here
			// i is itself read from AttrRefWithIndex(2, 5159, 7, 1), so the index comes from
			// another attribute. Otherwise, and in every case when the 136 test fails, attr[5374]
			// picks the amount. s2541 gives AttrRefWithIndex(2, 5157, 7, 1) + 0. s7153 passes it,
			// with the entries at (1, 369) and (1, 588), to OmregnDageUdenAM_29. Any other text
			// again gives the plain amount.
			attr[6027].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5159, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5159, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new VariableAttr(attr[5374]), Cache.c6.s2541), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5157, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5374]), Cache.c15.s7153), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 5157, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5157, 7, ValueInt.valueInt1)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqString(new VariableAttr(attr[5374]), Cache.c6.s2541), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5157, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5374]), Cache.c15.s7153), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 5157, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5157, 7, ValueInt.valueInt1)), ValueInt.valueInt0)))));
			attr[6027].Decimals = 0;
			attr[6027].setObserver(attr[6058]);
			// Second-of-pair version of 6027, driven by attr[5376]. It takes its index from (2,
			// 5154) and its amount from (2, 5152). The conversion uses (1, 592) where 6027 used
			// (1, 588).
			attr[6029].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5154, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5154, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new VariableAttr(attr[5376]), Cache.c6.s2541), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5152, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5376]), Cache.c15.s7153), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 5152, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5152, 7, ValueInt.valueInt1)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqString(new VariableAttr(attr[5376]), Cache.c6.s2541), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5152, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5376]), Cache.c15.s7153), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 5152, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5152, 7, ValueInt.valueInt1)), ValueInt.valueInt0)))));
			attr[6029].Decimals = 0;
			attr[6029].setObserver(attr[6060]);
			// Negates 5905, one of the addends of 5957. 6058 adds this value, so 5905 is in effect
			// subtracted there.
			attr[6031].setExpr(new ExprUminusDouble(new VariableAttr(attr[5905])));
			attr[6031].Decimals = 0;
			attr[6031].setObserver(attr[6058]);
			// Negates 5907 for the second-of-pair total 6060.
			attr[6033].setExpr(new ExprUminusDouble(new VariableAttr(attr[5907])));
			attr[6033].Decimals = 0;
			attr[6033].setObserver(attr[6060]);
			// Same choice as 6027 but without the (136, 1463) guard, so the AnythingIn lookup
			// through (2, 5562) is always tried first. The selector is 6052, configured below in
			// this method, which is why 6052 lists 6035 as an observer.
			attr[6035].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5562, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5562, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new VariableAttr(attr[6052]), Cache.c6.s2541), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5560, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[6052]), Cache.c15.s7153), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 5560, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5560, 7, ValueInt.valueInt1)), ValueInt.valueInt0)))));
			attr[6035].Decimals = 0;
			attr[6035].setObserver(attr[6058]);
			// Second-of-pair version of 6035. Its index comes from (2, 5557), its amount from (2,
			// 5555), the conversion argument is (1, 592), and the selector is again 6052.
			attr[6037].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5557, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5557, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new VariableAttr(attr[6052]), Cache.c6.s2541), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5555, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[6052]), Cache.c15.s7153), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 5555, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5555, 7, ValueInt.valueInt1)), ValueInt.valueInt0)))));
			attr[6037].Decimals = 0;
			attr[6037].setObserver(attr[6060]);
			// Same structure as 6027, with selector attr[5384], index source (2, 5304) and amount
			// (2, 5302).
			attr[6039].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5304, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5304, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new VariableAttr(attr[5384]), Cache.c6.s2541), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5302, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5384]), Cache.c15.s7153), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 5302, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5302, 7, ValueInt.valueInt1)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqString(new VariableAttr(attr[5384]), Cache.c6.s2541), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5302, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5384]), Cache.c15.s7153), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 5302, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5302, 7, ValueInt.valueInt1)), ValueInt.valueInt0)))));
			attr[6039].Decimals = 0;
			attr[6039].setObserver(attr[6058]);
			// Same structure as 6029, with selector attr[5386], index source (2, 5299), amount (2,
			// 5297) and conversion argument (1, 592).
			attr[6041].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5299, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5299, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new VariableAttr(attr[5386]), Cache.c6.s2541), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5297, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5386]), Cache.c15.s7153), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 5297, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5297, 7, ValueInt.valueInt1)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqString(new VariableAttr(attr[5386]), Cache.c6.s2541), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5302, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5386]), Cache.c15.s7153), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 5297, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5297, 7, ValueInt.valueInt1)), ValueInt.valueInt0)))));
			attr[6041].Decimals = 0;
			attr[6041].setObserver(attr[6060]);
			// Copies 5913 so that 6058 can subtract it.
			attr[6043].setExpr(new VariableAttr(attr[5913]));
			attr[6043].Decimals = 0;
			attr[6043].setObserver(attr[6058]);
			// Copies the indexed entry (14, 4573) through an ExprAddDouble with valueInt0. No
			// expression in this method reads it.
			attr[6045].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 4573, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
			attr[6045].Decimals = 0;
			attr[6045].setObserver(attr[6547], attr[3729], attr[5889]);
			attr[6047].setExpr(new VariableAttr(attr[5915]));
			attr[6047].Decimals = 0;
			attr[6047].setObserver(attr[6060]);
			attr[6049].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[5868]), ValueInt.New(1)), Cache.c15.s7153, new ExprIf(new ExprEqqInt(new VariableAttr(attr[5871]), ValueInt.New(1)), Cache.c15.s7154, Cache.c6.s2541)));
			attr[6050].setExpr(0);
			attr[6052].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[5868]), ValueInt.New(1)), Cache.c15.s7153, new ExprIf(new ExprEqqInt(new VariableAttr(attr[5871]), ValueInt.New(1)), Cache.c15.s7154, Cache.c6.s2541)));
			// The only one of the odd selector attributes with observers. 6035 and 6037 compare
			// its text.
			attr[6052].setObserver(attr[5440], attr[6037], attr[5438], attr[6035]);
			attr[6053].setExpr(0);
			attr[6055].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[5868]), ValueInt.New(1)), Cache.c15.s7153, new ExprIf(new ExprEqqInt(new VariableAttr(attr[5871]), ValueInt.New(1)), Cache.c15.s7154, Cache.c6.s2541)));
			attr[6056].setExpr(0);
			// Evaluates 6027 + 6031 - 6035 + 5438 - 6039 - 6043 - 6349, in that order. Example:
			// 6027 = 1000, 5905 = 200 (so 6031 = -200), 6035 = 100, 5438 = 50, 6039 = 300, 5913 =
			// 40 (so 6043 = 40) and 6349 = 10 give 1000 - 200 - 100 + 50 - 300 - 40 - 10 = 400.
			attr[6058].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[6027]), new VariableAttr(attr[6031])), new VariableAttr(attr[6035])), new VariableAttr(attr[5438])), new VariableAttr(attr[6039])), new VariableAttr(attr[6043])), new VariableAttr(attr[6349])));
			attr[6058].Decimals = 0;
			attr[6058].setObserver(attr[5130], attr[6009]);
			// Mirror of 6058 over 6029, 6033, 6037, 5440, 6041, 6047 and 6351. 6017 reads it.
			attr[6060].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[6029]), new VariableAttr(attr[6033])), new VariableAttr(attr[6037])), new VariableAttr(attr[5440])), new VariableAttr(attr[6041])), new VariableAttr(attr[6047])), new VariableAttr(attr[6351])));
			attr[6060].Decimals = 0;
			attr[6060].setObserver(attr[5136], attr[6017]);
			// If AnythingIn finds a value at (115, 204) indexed by (2, 4761), that value is used.
			// Otherwise attr[5314] picks the result. s2541 gives the plain amount (2, 4759). s7153
			// gives OmregnDageUdenAM_29 with (1, 369) and (1, 588). Any other text gives
			// OmregnMaanedUdenAM_32 with (1, 590), unlike 6027, which falls back to the plain
			// amount.
			attr[6062].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(115, 204, 7, new VariableAttr(new AttrRefWithIndex(2, 4761, 7, ValueInt.valueInt1))))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(115, 204, 7, new VariableAttr(new AttrRefWithIndex(2, 4761, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5314]), Cache.c6.s2541), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4759, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5314]), Cache.c15.s7153), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 4759, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 4759, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0)))));
			attr[6062].Decimals = 0;
			attr[6062].setObserver(attr[6070]);
			attr[6063].setExpr(0);
			attr[6065].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(115, 204, 7, new VariableAttr(new AttrRefWithIndex(2, 4815, 7, ValueInt.valueInt1))))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(115, 204, 7, new VariableAttr(new AttrRefWithIndex(2, 4815, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5326]), Cache.c6.s2541), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4813, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5326]), Cache.c15.s7153), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 4813, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 4813, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0)))));
			attr[6065].Decimals = 0;
			attr[6066].setExpr(0);
			// Sum of 6557, 5102 and 5126. No expression in this method reads it.
			attr[6068].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[6557]), new VariableAttr(attr[5102])), new VariableAttr(attr[5126])));
			attr[6068].Decimals = 0;
			attr[6068].setObserver(new AttrRefWithSelection(37, 3149, 2, 7), new AttrRefWithSelection(37, 1883, 2, 7), attr[5604]);
			// Multiplies 6062 by the result of the external function named GetSats, declared as
			// typeDouble. GetSats receives the indexed entry (1, 33), Cache.c2.s572 and the entry
			// (1, 506). Example: 6062 = 10 with GetSats returning 2.5 gives 25. 6062's only
			// observer is this attribute.
			attr[6070].setExpr(new ExprMulDouble(new VariableAttr(attr[6062]), new ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new Expr[]
			{
				new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
				Cache.c2.s572,
				new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
			}, Cache.c2.ta511)));
			attr[6070].Decimals = 0;
			attr[6071].setExpr(0);
			// Second-of-pair version of 6062. It uses selector attr[5324], index source (2, 4756)
			// and amount (2, 4754), with (1, 592) for the day conversion and (1, 594) for the
			// month conversion.
			attr[6073].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(115, 204, 7, new VariableAttr(new AttrRefWithIndex(2, 4756, 7, ValueInt.valueInt1))))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(115, 204, 7, new VariableAttr(new AttrRefWithIndex(2, 4756, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5324]), Cache.c6.s2541), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4754, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5324]), Cache.c15.s7153), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 4754, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 4754, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0)))));
			attr[6073].Decimals = 0;
			attr[6073].setObserver(attr[6079]);
			attr[6074].setExpr(0);
			// Counterpart of 6065, with selector attr[5328], index source (2, 4780) and amount (2,
			// 4778). Like 6065, it has no observers.
			attr[6076].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(115, 204, 7, new VariableAttr(new AttrRefWithIndex(2, 4780, 7, ValueInt.valueInt1))))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(115, 204, 7, new VariableAttr(new AttrRefWithIndex(2, 4780, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5328]), Cache.c6.s2541), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4778, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5328]), Cache.c15.s7153), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 4778, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 4778, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0)))));
			attr[6076].Decimals = 0;
			attr[6077].setExpr(0);
			// Same GetSats rate as 6070, with the same three arguments, applied to 6073.
			attr[6079].setExpr(new ExprMulDouble(new VariableAttr(attr[6073]), new ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new Expr[]
			{
				new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
				Cache.c2.s572,
				new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
			}, Cache.c2.ta511)));
			attr[6079].Decimals = 0;
			attr[6080].setExpr(0);
			// When attr[4349] is Cache.c1.s271, the result is 6369 - 5794 - 6379; otherwise it is
			// 6369 - 5794. Example: 6369 = 1000, 5794 = 300 and 6379 = 100 give 600 in the first
			// case and 700 otherwise.
			attr[6082].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[4349]), Cache.c1.s271), new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[6369]), new VariableAttr(attr[5794])), new VariableAttr(attr[6379])), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[6369]), new VariableAttr(attr[5794]))));
			attr[6082].Decimals = 0;
			attr[6082].setObserver(attr[4336]);
			// Counterpart of 6082 on the total 6023, with selector 4728, subtracting 5796 and, for
			// s271, 6381.
			attr[6084].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[4728]), Cache.c1.s271), new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[6023]), new VariableAttr(attr[5796])), new VariableAttr(attr[6381])), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[6023]), new VariableAttr(attr[5796]))));
			attr[6084].Decimals = 0;
			attr[6084].setObserver(attr[4308]);
			// Copies 4527 through an addition with valueInt0. Its observer list mixes selections
			// with 5636, 5854 and 5224.
			attr[6086].setExpr(new ExprAddDouble(new VariableAttr(attr[4527]), ValueInt.valueInt0));
			attr[6086].Decimals = 0;
			attr[6086].setObserver(attr[5636], new AttrRefWithSelection(46, 3500, 2, 7), new AttrRefWithSelection(37, 6957, 2, 7), new AttrRefWithSelection(37, 6805, 2, 7), new AttrRefWithSelection(37, 4931, 2, 7), new AttrRefWithSelection(37, 4705, 2, 7), attr[5854], attr[5224]);
			// Negates 4698; 6094 and 6096 below do the same for 4700 and 4702.
			attr[6088].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[4698])), ValueInt.valueInt0));
			attr[6088].Decimals = 0;
			attr[6088].setObserver(new AttrRefWithSelection(84, 404, 2, 7), new AttrRefWithSelection(37, 6967, 2, 7), new AttrRefWithSelection(37, 6853, 2, 7), new AttrRefWithSelection(37, 4945, 2, 7), new AttrRefWithSelection(37, 4777, 2, 7), attr[6324], attr[5528], attr[5540]);
			// Keeps only a negative remainder. When 6369 - 5464 - 5243 - 6333 is below zero that
			// remainder is the result; otherwise the result is 0. Example: 6369 = 100 against
			// subtracted terms totalling 150 gives -50, and against terms totalling 80 gives 0.
			attr[6090].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[6369]), new VariableAttr(attr[5464])), new VariableAttr(attr[5243])), new VariableAttr(attr[6333])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[6369]), new VariableAttr(attr[5464])), new VariableAttr(attr[5243])), new VariableAttr(attr[6333])), ValueInt.valueInt0));
			attr[6090].Decimals = 0;
			attr[6090].setObserver(new AttrRefWithSelection(84, 593, 2, 7), new AttrRefWithSelection(84, 210, 2, 7), attr[6185]);
			// Same rule on 6023. 5866, 5271 and 6335 are all addends of 6023, so the test and the
			// result reduce to the other 16 addends of that sum.
			attr[6092].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[6023]), new VariableAttr(attr[5866])), new VariableAttr(attr[5271])), new VariableAttr(attr[6335])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[6023]), new VariableAttr(attr[5866])), new VariableAttr(attr[5271])), new VariableAttr(attr[6335])), ValueInt.valueInt0));
			attr[6092].Decimals = 0;
			attr[6092].setObserver(new AttrRefWithSelection(84, 599, 2, 7), new AttrRefWithSelection(84, 213, 2, 7), attr[6187]);
			attr[6094].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[4700])), ValueInt.valueInt0));
			attr[6094].Decimals = 0;
			attr[6094].setObserver(new AttrRefWithSelection(37, 6863, 2, 7), new AttrRefWithSelection(37, 4787, 2, 7), attr[6322], attr[5526]);
			attr[6096].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[4702])), ValueInt.valueInt0));
			attr[6096].Decimals = 0;
			attr[6096].setObserver(new AttrRefWithSelection(37, 6863, 2, 7), new AttrRefWithSelection(37, 4787, 2, 7), attr[6324], attr[5528]);
			// 6098, 6100 and 6102 copy 4704, 4708 and 4712 in the same way. Their observer lists
			// share 6217, 5448, the first two selections, 6322 and 5526, and differ only in the
			// selections with first argument 37 or 23 and in the entry 6433, 6439 or 6443.
			attr[6098].setExpr(new ExprAddDouble(new VariableAttr(attr[4704]), ValueInt.valueInt0));
			attr[6098].Decimals = 0;
			attr[6098].setObserver(attr[6217], attr[5448], new AttrRefWithSelection(2, 7374, 2, 7), new AttrRefWithSelection(40, 499, 2, 7), new AttrRefWithSelection(37, 6869, 2, 7), new AttrRefWithSelection(37, 4795, 2, 7), new AttrRefWithSelection(23, 29, 2, 7), attr[6322], attr[6433], attr[5526]);
			attr[6100].setExpr(new ExprAddDouble(new VariableAttr(attr[4708]), ValueInt.valueInt0));
			attr[6100].Decimals = 0;
			attr[6100].setObserver(attr[6217], attr[5448], new AttrRefWithSelection(2, 7374, 2, 7), new AttrRefWithSelection(40, 499, 2, 7), new AttrRefWithSelection(37, 6871, 2, 7), new AttrRefWithSelection(37, 4797, 2, 7), new AttrRefWithSelection(23, 97, 2, 7), attr[6322], attr[6439], attr[5526]);
			attr[6102].setExpr(new ExprAddDouble(new VariableAttr(attr[4712]), ValueInt.valueInt0));
			attr[6102].Decimals = 0;
			attr[6102].setObserver(attr[6217], attr[5448], new AttrRefWithSelection(2, 7374, 2, 7), new AttrRefWithSelection(40, 499, 2, 7), new AttrRefWithSelection(37, 6873, 2, 7), new AttrRefWithSelection(37, 4799, 2, 7), new AttrRefWithSelection(23, 101, 2, 7), attr[6322], attr[6443], attr[5526]);
			// Copies 4399 without the valueInt0 addition.
			attr[6104].setExpr(new VariableAttr(attr[4399]));
			// The only attribute in this method with 4 decimals; all the others set 0.
			attr[6104].Decimals = 4;
			// The restriction condition holds when AnythingIn finds a value in 6104 and that value
			// is greater than Cache.c1.f233. The paired actions call the external Msg function,
			// typed bool, with Cache.c1.s234, Cache.c1.s235 and ValueString.valueString0. They
			// then assign Cache.c1.f233 to 6104 through ActionAssign, with false as the third
			// argument.
			attr[6104].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[6104])), new ExprGtDouble(new VariableAttr(attr[6104]), Cache.c1.f233)), new Expr[]
			{
				new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]
				{
					Cache.c1.s234,
					Cache.c1.s235,
					ValueString.valueString0
				}, Cache.c1.ta236),
				new ActionAssign(attr[6104], Cache.c1.f233, false)
			}));
			// Runs only after every attribute in this block has its expression, decimals and
			// observers, and passes on to the next setup step.
			this.anothermethod8();
		}
	}
}
