/*
 * Builds one page of a form as a fixed tree of 27 numbered child nodes, then writes computed
 * values into the form-wide attribute table. The array-names constructor creates the children with
 * numbers 551 to 596. buildRef must run after construction, because it walks those children and
 * then addresses formRoot.attr by absolute index. Eighteen children are currency fields, and the
 * attribute one above each field's number gets a filtered sum over zipped lists read from
 * attributes 81, 90, 102, 105, 108 and 111. Each of those totals also gets zero decimals and one
 * or two observers.
 */
using System;
/// <summary>
/// Attribute numbers outside this page's own range (81, 90, 102, 105, 108, 111) are only read here,
/// inside VariableAttr nodes, and are never given expressions.
/// </summary>
public class Page__B1159__sid3 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Constructor
	/// </summary>
	public Page__B1159__sid3()
	{
		// The parameterless form only writes a loading line to the console; the subnode tree is
		// built by the constructors that take a form root.
		Console.WriteLine("Loading Page__B1159__sid3");
	}
	/// <summary>
	/// Constructor
	/// </summary>
	/// <param name="formRoot">FormRoot</param>
	/// <param name="parent">Parent section</param>
	/// <param name="name">Name</param>
	/// <param name="nodeNo">Node number</param>
	public Page__B1159__sid3(LandaRio.Delf.Base.Form formRoot ,LandaRio.Delf.Base.Section parent ,string name ,int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor has already run with null names, so the base and all 27 subnodes
		// exist before this single name is stored as a one-element array.
		this.name = new string[] {name};
		// 551 is the number of the first subnode and 597 the last attribute buildRef writes, so
		// this range covers every number the page uses.
		firstAttrNo=551;
		lastAttrNo=597;
	}

	/// <summary>
	/// Constructor
	/// </summary>
	/// <param name="formRoot">FormRoot</param>
	/// <param name="parent">Parent section</param>
	/// <param name="names">Alternative names</param>
	/// <param name="nodeNo">Node number</param>
	public Page__B1159__sid3(LandaRio.Delf.Base.Form formRoot ,LandaRio.Delf.Base.Section parent ,string[] names ,int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// buildRef loops over every slot and calls buildRef on it, so all 27 indices must be
		// filled here or that loop throws a NullReferenceException.
		this.subNode = new LandaRio.Delf.Base.Section[27];
		// The trailing 1, 2 and 3 on these Attr constructors match the literal values buildRef
		// later assigns to attributes 551, 552 and 556.
		this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 551, LandaRio.Delf.Base.Type.typeInt, 1);
		this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 552, LandaRio.Delf.Base.Type.typeInt, 2);
		this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 553, LandaRio.Delf.Base.Type.typeBool);
		this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 554, LandaRio.Delf.Base.Type.typeBool);
		this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 555, LandaRio.Delf.Base.Type.typeInt);
		this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 556, TypeUserDef.tPAGENO(), 3);
		this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 557, Cache.c1.t19);
		// The button takes node number 558, and buildRef sets its neighbour 559 to nothing, the
		// same pairing used for the closing button at 596 and 597.
		this.subNode[7] = new Field__StandardButton(formRoot, this, Cache.c1.f121, 558);
		// Currency fields occupy even numbers from 560 to 594 in steps of two: index k gets 560 +
		// 2*(k-8), so F211 at k=8 is 560 and F228 at k=25 is 594. Each gets a three-entry name
		// array whose second entry is empty, and buildRef puts its total in the odd number
		// directly above, so 560 pairs with attr[561].
		this.subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F211", "", "37500"}, 560);
		this.subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]{"F212", "", "37501"}, 562);
		this.subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]{"F213", "", "37502"}, 564);
		this.subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F214", "", "37736"}, 566);
		this.subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{"F215", "", "37503"}, 568);
		this.subNode[13] = new Field__StandardCurrency(formRoot, this, new string[]{"F216", "", "37504"}, 570);
		this.subNode[14] = new Field__StandardCurrency(formRoot, this, new string[]{"F217", "", "37505"}, 572);
		this.subNode[15] = new Field__StandardCurrency(formRoot, this, new string[]{"F218", "", "37506"}, 574);
		this.subNode[16] = new Field__StandardCurrency(formRoot, this, new string[]{"F219", "", "37507"}, 576);
		this.subNode[17] = new Field__StandardCurrency(formRoot, this, new string[]{"F220", "", "37523"}, 578);
		this.subNode[18] = new Field__StandardCurrency(formRoot, this, new string[]{"F221", "", "37508"}, 580);
		this.subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{"F222", "", "37509"}, 582);
		this.subNode[20] = new Field__StandardCurrency(formRoot, this, new string[]{"F223", "", "37524"}, 584);
		this.subNode[21] = new Field__StandardCurrency(formRoot, this, new string[]{"F224", "", "37510"}, 586);
		this.subNode[22] = new Field__StandardCurrency(formRoot, this, new string[]{"F225", "", "37511"}, 588);
		this.subNode[23] = new Field__StandardCurrency(formRoot, this, new string[]{"F226", "", "37512"}, 590);
		this.subNode[24] = new Field__StandardCurrency(formRoot, this, new string[]{"F227", "", "37513"}, 592);
		this.subNode[25] = new Field__StandardCurrency(formRoot, this, new string[]{"F228", "", "37515"}, 594);
		// The closing button at 596 is the last child; buildRef sets attr[597], the top of the
		// page's range, to nothing.
		this.subNode[26] = new Field__StandardButton(formRoot, this, Cache.c1.f215, 596);
	}

	/// <summary>
	/// Build Reference
	/// </summary>
	public override void buildRef()
	{
		// These are form-wide arrays, so every index below is an absolute attribute number, not an
		// offset into this page.
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		// The hash is rebuilt on every call, before the guard, so it reflects the subNode array
		// even when the base step is skipped.
		this.initSubNodeHash();
		// The base step runs only while buildRef_hasBeenCalled is false, so repeated calls do not
		// repeat it.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are built before any expression below is set, so every setExpr in the rest of
		// this method runs after all child buildRef calls have finished.
		for (int t1=0; (t1<subNode.Length); t1++)
			subNode[t1].buildRef();
		// Attributes 551, 552 and 556 take the literal values 1, 2 and 3, while 553 to 555 are
		// cleared to nothing.
		attr[551].setExpr(1);
		attr[552].setExpr(2);
		attr[553].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[554].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[555].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[556].setExpr(3);
		// The notes attribute starts as an empty expression list rather than nothing.
		attr[557].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[559].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// The total for F211 is an ExprSum over an ExprForall whose items come from zipping
		// attr[81] with attr[102]. For each item, local variable 0 holds the zipped tuple, and
		// ExprFirst, ExprSecond and ExprThird pick its parts. The filter keeps items whose first
		// part equals s3364 and whose second part is greater than zero, and the summed value is
		// that second part. For example, tuples (s3364, 40), (s3364, -5) and (s3365, 7) give 40.
		attr[561].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(	new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3364), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)),
													new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
													new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
														new LandaRio.Delf.Base.VariableAttr(attr[81]),
														new LandaRio.Delf.Base.VariableAttr(attr[102]) }), false)));
		// Every total in this method is given zero decimals right after its expression.
		attr[561].Decimals = 0;
		// Every total's observer uses the shape (13, n, 2, 1), and only the second number differs
		// between them.
		attr[561].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(13, 6563, 2, 1));
		// This is the same form as the F211 total but keyed on s3365, still over attr[81] zipped
		// with attr[102] and still counting only positive second parts.
		attr[563].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(	new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3365), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)),
													new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
													new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
														new LandaRio.Delf.Base.VariableAttr(attr[81]),
														new LandaRio.Delf.Base.VariableAttr(attr[102]) }), false)));
		attr[563].Decimals = 0;
		attr[563].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(13, 6565, 2, 1));
		// The zip now adds attr[90] as a third part. An item counts when its first part is s3363,
		// its second part is positive, and its third part either equals c2.s533 or is empty. The
		// attr[571] total keeps the same s3363 items with that third-part test negated, so the two
		// sums together equal the positive s3363 total over attr[102].
		attr[565].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(	new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3363), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c2.s533), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)))))),
													new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
													new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
														new LandaRio.Delf.Base.VariableAttr(attr[81]),
														new LandaRio.Delf.Base.VariableAttr(attr[102]),
														new LandaRio.Delf.Base.VariableAttr(attr[90]) }), false)));
		attr[565].Decimals = 0;
		attr[565].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(13, 6567, 2, 1));
		// The first part may be s3366 or s3367; the third-part test and the positive check match
		// the attr[565] total. attr[573] sums the items this total leaves out for those two
		// labels.
		attr[567].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(	new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3366), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3367)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c2.s533), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)))))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)),
													new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
													new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
														new LandaRio.Delf.Base.VariableAttr(attr[81]),
														new LandaRio.Delf.Base.VariableAttr(attr[102]),
														new LandaRio.Delf.Base.VariableAttr(attr[90]) }), false)));
		attr[567].Decimals = 0;
		attr[567].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(13, 6569, 2, 1));
		// The filter negates a chain of ORs, so it keeps every item whose first part is none of
		// s3363 to s3368, and it has no sign check. Negative second parts therefore reduce this
		// sum, unlike the filtered totals above it.
		attr[569].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(	new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3363), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3364), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3365), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3366), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3367), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3368))))))),
													new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
													new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
														new LandaRio.Delf.Base.VariableAttr(attr[81]),
														new LandaRio.Delf.Base.VariableAttr(attr[102]) }), false)));
		attr[569].Decimals = 0;
		// This is the only total given an array of two observers instead of a single one.
		attr[569].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(13, 8289, 2, 1),new LandaRio.Delf.Base.AttrRefWithSelection(13, 6571, 2, 1) });
		// This mirrors the attr[565] total with its third-part test inside ExprNot: an s3363 item
		// whose third part is c2.s533 or empty is counted there and never here.
		attr[571].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(	new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3363), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c2.s533), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))))))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)),
													new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
													new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
														new LandaRio.Delf.Base.VariableAttr(attr[81]),
														new LandaRio.Delf.Base.VariableAttr(attr[102]),
														new LandaRio.Delf.Base.VariableAttr(attr[90]) }), false)));
		attr[571].Decimals = 0;
		attr[571].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(13, 6573, 2, 1));
		// This is the complement of the attr[567] total for s3366 and s3367 items with positive
		// second parts, split on the same third-part test.
		attr[573].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(	new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3366), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3367)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c2.s533), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))))))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)),
													new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
													new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
														new LandaRio.Delf.Base.VariableAttr(attr[81]),
														new LandaRio.Delf.Base.VariableAttr(attr[102]),
														new LandaRio.Delf.Base.VariableAttr(attr[90]) }), false)));
		attr[573].Decimals = 0;
		attr[573].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(13, 6575, 2, 1));
		// Only items labelled s3368 count here, with no sign check, so positive and negative
		// second parts both enter the sum.
		attr[575].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(	new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3368),
													new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
													new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
														new LandaRio.Delf.Base.VariableAttr(attr[81]),
														new LandaRio.Delf.Base.VariableAttr(attr[102]) }), false)));
		attr[575].Decimals = 0;
		attr[575].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(13, 8291, 2, 1));
		// These totals switch the second list to attr[105]. This one, attr[579] ({s3365, s3366,
		// s3367}) and attr[581] (none of s3363 to s3367) together place every zipped item in
		// exactly one of the three sums.
		attr[577].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(	new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3363), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3364)),
													new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
													new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
														new LandaRio.Delf.Base.VariableAttr(attr[81]),
														new LandaRio.Delf.Base.VariableAttr(attr[105]) }), false)));
		attr[577].Decimals = 0;
		attr[577].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(13, 6510, 2, 1));
		// Three labels are joined by nested ORs; none of the attr[105] totals checks the sign of
		// the second part.
		attr[579].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(	new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3365), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3366), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3367))),
													new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
													new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
														new LandaRio.Delf.Base.VariableAttr(attr[81]),
														new LandaRio.Delf.Base.VariableAttr(attr[105]) }), false)));
		attr[579].Decimals = 0;
		attr[579].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(13, 6557, 2, 1));
		// The negated set stops at s3367, so items labelled s3368 fall into this total rather than
		// being excluded as they are in the attr[569] total.
		attr[581].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(	new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3363), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3364), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3365), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3366), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3367)))))),
													new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
													new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
														new LandaRio.Delf.Base.VariableAttr(attr[81]),
														new LandaRio.Delf.Base.VariableAttr(attr[105]) }), false)));
		attr[581].Decimals = 0;
		attr[581].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(13, 6561, 2, 1));
		// Over attr[108], each summed second part is negated with ExprUminusDouble: tuples (s3363,
		// 12) and (s3364, -3) give -12 + 3 = -9. Together with attr[585] and attr[587], the label
		// sets again cover every item once.
		attr[583].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(	new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3363), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3364)),
													new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))),
													new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
														new LandaRio.Delf.Base.VariableAttr(attr[81]),
														new LandaRio.Delf.Base.VariableAttr(attr[108]) }), false)));
		attr[583].Decimals = 0;
		attr[583].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(13, 8249, 2, 1));
		// This uses the same three-label set as the attr[579] total, but over attr[108] and with
		// negated values.
		attr[585].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(	new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3365), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3366), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3367))),
													new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))),
													new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
														new LandaRio.Delf.Base.VariableAttr(attr[81]),
														new LandaRio.Delf.Base.VariableAttr(attr[108]) }), false)));
		attr[585].Decimals = 0;
		attr[585].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(13, 8285, 2, 1));
		// This is the remainder for attr[108]: any label outside s3363 to s3367, including s3368,
		// is negated and summed here.
		attr[587].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(	new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3363), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3364), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3365), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3366), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3367)))))),
													new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))),
													new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
														new LandaRio.Delf.Base.VariableAttr(attr[81]),
														new LandaRio.Delf.Base.VariableAttr(attr[108]) }), false)));
		attr[587].Decimals = 0;
		attr[587].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(13, 8287, 2, 1));
		// Over attr[111] zipped with attr[90], this keeps items labelled s3365, s3366 or s3367
		// whose third part is c2.s533 or empty, with no sign check. attr[593] holds the same
		// labels with the third-part test negated.
		attr[589].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(	new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3365), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3366), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3367))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c2.s533), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)))))),
													new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
													new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
														new LandaRio.Delf.Base.VariableAttr(attr[81]),
														new LandaRio.Delf.Base.VariableAttr(attr[111]),
														new LandaRio.Delf.Base.VariableAttr(attr[90]) }), false)));
		attr[589].Decimals = 0;
		attr[589].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(13, 6472, 2, 1));
		// Items labelled s3363 or s3364 from attr[111] are summed as they are, without a
		// third-part or sign test.
		attr[591].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(	new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3363), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3364)),
													new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
													new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
														new LandaRio.Delf.Base.VariableAttr(attr[81]),
														new LandaRio.Delf.Base.VariableAttr(attr[111]) }), false)));
		attr[591].Decimals = 0;
		attr[591].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(13, 6490, 2, 1));
		// This complements the attr[589] total: same three labels, third part neither c2.s533 nor
		// empty.
		attr[593].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(	new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3365), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3366), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3367))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c2.s533), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))))))),
													new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
													new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
														new LandaRio.Delf.Base.VariableAttr(attr[81]),
														new LandaRio.Delf.Base.VariableAttr(attr[111]),
														new LandaRio.Delf.Base.VariableAttr(attr[90]) }), false)));
		attr[593].Decimals = 0;
		attr[593].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(13, 6559, 2, 1));
		// Only s3368 items are summed from attr[111]. Labels outside s3363 to s3368 are counted by
		// none of the attr[111] totals.
		attr[595].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(	new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3368),
													new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
													new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
														new LandaRio.Delf.Base.VariableAttr(attr[81]),
														new LandaRio.Delf.Base.VariableAttr(attr[111]) }), false)));
		attr[595].Decimals = 0;
		attr[595].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(13, 8321, 2, 1));
		// The attribute above the closing button is set to nothing, completing the page's range at
		// 597.
		attr[597].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		((LandaRio.Delf.Base.Attr)this.subNode[0]).setExpr(551);
		((LandaRio.Delf.Base.Attr)this.subNode[1]).setExpr(597);
	}
};
