/*
 * Builds one page of a form tree and wires its answers together. The constructors create a fixed
 * list of 13 child nodes: attributes numbered 18 to 25, an Endless child at 26, and string and SSN
 * fields at 95, 97, 99 and 101. buildRef must run after construction, because no expressions are
 * set until then. It prepares the base page and every child, sets starting expressions on
 * attributes 18 to 25, and makes attribute 96 a string key built from 96 answers of node 85. It
 * then restricts attribute 25 on that key so the same answers are copied, three at a time, into 32
 * column attributes. Attributes 98, 100 and 102 each take the head of one node-85 answer, and 100
 * and 102 also get a lock-and-PnrOk check, so the numbers here must stay in step with the rest of
 * the form's attribute array.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page node whose constructors only build the child list; every expression, restriction and
/// observer link is attached later by buildRef, so a page that has not had buildRef called carries
/// children but no wiring.
/// </summary>
public class Page__B1223S__sid1 : Page
{

	/// <summary>
	/// Only prints a loading line. It does not build subNode or set firstAttrNo and lastAttrNo
	/// here, unlike the other two constructors.
	/// </summary>
	public Page__B1223S__sid1()
	{
		System.Console.WriteLine("Loading Page__B1223S__sid1");
	}

	/// <summary>
	/// Single-name form, used when the page has one name. It chains to the names constructor with a
	/// null array, so the base constructor and the child list are built while the name is still
	/// unset. It then stores the name as a one-element array and fixes the attribute range.
	/// Example: name "P" ends as name == { "P" } with range 18..102.
	/// </summary>
	public Page__B1223S__sid1(
			Form formRoot,
			Section parent,
			string  name ,
			int nodeNo)
		:
			this(
				formRoot,
				parent,
				(string[]) null,
				nodeNo)
	{
			// Must come after the chained call, which ran with null names; this line replaces
			// whatever name the base constructor stored.
			this.name = new String[] {
					 name };
			// 18 is the number given to the first child attribute, FirstAttrNo. This is also the
			// first index buildRef writes through at[].
			firstAttrNo = 18;
			// 102 is the highest at[] index buildRef touches, so the range 18..102 spans 85
			// numbers (102 - 18 + 1).
			lastAttrNo = 102;

	}




	/// <summary>
	/// Passes the names straight to the base and builds the 13 children. Unlike the single-name
	/// constructor it leaves firstAttrNo and lastAttrNo as the base left them, so callers that use
	/// it directly get no 18..102 range from this class.
	/// </summary>
	public Page__B1223S__sid1(
				Form formRoot,
				Section parent,
				String[] names,
				int nodeNo)
	:
		base(
				formRoot,
				parent,
				names,
				nodeNo)
	{
		subNode = new Section[] {
					new Attr(
							formRoot,
							this,
							"FirstAttrNo",
							18,
							Type.typeInt,
							1),
					/* [1] */
					new Attr(
							formRoot,
							this,
							"LastAttrNo",
							19,
							Type.typeInt,
							2),
					/* [2] */
					new Attr(
							formRoot,
							this,
							"PageIsVisible",
							20,
							Type.typeBool),
					/* [3] */
					new Attr(
							formRoot,
							this,
							"PageIsFocused",
							21,
							Type.typeBool),
					/* [4] */
					new Attr(
							formRoot,
							this,
							"CurrField",
							22,
							Type.typeInt),
					/* [5] */
					new Attr(
							formRoot,
							this,
							"nr",
							23,
							TypeUserDef.tPAGENO(),
							1),
					/* [6] */
					new Attr(
							formRoot,
							this,
							"FieldNotes",
							24,
							Cache.c1.t19),
					/* [7] */
					new Attr(
							formRoot,
							this,
							"GetValuesFrom1223",
							25,
							Type.typeBool),
					/* [8] */
					new Endless__B1223S__sid1__Endless1(
							formRoot,
							this,
							"Endless1",
							26),
					/* [9] */
					new Field__StandardString(
							formRoot,
							this,
							Cache.c1.f113,
							95),
					/* [10] */
					new Field__StandardString(
							formRoot,
							this,
							new String[] {
									"F2" ,
									"",
									"1" },
							97),
					/* [11] */
					new Field__StandardSSN(
							formRoot,
							this,
							new String[] {
									"F4" ,
									"",
									"26" },
							99),
					/* [12] */
					new Field__StandardSSN(
							formRoot,
							this,
							new String[] {
									"F5" ,
									"",
									"18" },
							101)/* [13] */ };

	}


	/// <summary>
	/// Completes the page after construction in a fixed order: it rebuilds the sub-node hash, runs
	/// the base step at most once per flag state, and runs every child's buildRef. Only then does
	/// it set this page's expressions and restrictions through formRoot.attr. Its last two
	/// statements set subNode[0] and subNode[1] to 18 and 102, the same bounds the single-name
	/// constructor stores. Everything after the guard runs on every call, so a repeated call
	/// attaches fresh expression objects again.
	/// </summary>
	public override void buildRef()
	{
		// at is formRoot.attr, so every at[n] below uses a form-wide attribute number, not a
		// subNode position. For example, at[25] is written here while the child built with number
		// 25 sits at subNode[7].
		Attr[] at = formRoot.attr;

		// Fetched together with the attribute array from the same formRoot.
		Section[] nd = formRoot.node;

		// Runs on every call and ahead of base.buildRef and the child loop, so the hash is in
		// place before either of them.
		initSubNodeHash();
		// Guarded by the inherited buildRef_hasBeenCalled flag, so base.buildRef runs only while
		// that flag is false. The steps after this block are not guarded.
		if (!this.buildRef_hasBeenCalled)
		{

			// The base step runs before any child is visited.
			base.buildRef();
		}


		// Visits all 13 children in constructor order, including the Endless child and the four
		// fields. This happens before any at[] expression is set below.
		for (int i = 0; i < subNode.Length; i++)
		{
			// Each child prepares itself first, and the page then sets its own expressions on top.
			subNode[i].buildRef();
		}

		// Starting values: attributes 18, 19 and 23 get the constants 1, 2 and 1. Attributes 20,
		// 21, 22 and 25 get valueNothing, and attribute 24 gets an empty ExprList.
		at[18].setExpr(1);
		at[19].setExpr(2);
		at[20].setExpr(

				ValueNothing.valueNothing);
		at[21].setExpr(

				ValueNothing.valueNothing);
		at[22].setExpr(

				ValueNothing.valueNothing);
		at[23].setExpr(1);
		at[24].setExpr(

				new ExprList(
						new Expr[0]));
		// at[25] starts empty. Its work comes from the restriction attached in the block that
		// follows.
		at[25].setExpr(

				ValueNothing.valueNothing);






		{

			// The restriction built in this block hangs on at[25]. Its guard looks at the key
			// attribute at[96], and its actions copy answers into the column attributes.
			Attr against_ = at[25];

			// Wraps the at[96] object itself rather than a value. This means the guard can be
			// built here even though at[96] only gets its key expression further down.
			Expr against_expr = new ExprAnythingIn(

					new VariableAttr(
							at[96])
					);

			// One ExprLocBind. Local 0 is bound to the concatenation of node-85 answers 66, 62 and
			// 64, and the action list then runs. at[27] gets the length of local 0, and at[32]
			// gets local 0 itself, so those three answers are combined once and used twice. The
			// following 31 ActionAssignColumn entries each concatenate three more answers into
			// at[34] through at[94], with at[70] placed last. In total that is 32 column targets
			// times 3 answers, or 96 answers.
			Expr[] against_restr = {
					new ExprLocBind(
							new LocBind(
									0,
									new ExprConcat(
											new ExprList(
													new Expr[] {
															new VariableAttr(
																	new AttrRefWithIndex(
																			85,
																			66,
																			1)),
															new VariableAttr(
																	new AttrRefWithIndex(
																			85,
																			62,
																			1)),
															new VariableAttr(
																	new AttrRefWithIndex(
																			85,
																			64,
																			1))}))),
							new ActionList(
									new Expr[] {
											new ActionAssign(
													at[27],
													new ExprLength(
															new VariableLocal(
																	0)), false),
											new ActionAssignColumn(
													at[32],
													new VariableLocal(
															0), false),
											new ActionAssignColumn(
													at[34],
													new ExprConcat(
															new ExprList(
																	new Expr[] {
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							306,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							326,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							342,
																							1))})),	false),
											new ActionAssignColumn(
													at[36],
													new ExprConcat(
															new ExprList(
																	new Expr[] {
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							273,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							275,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							277,
																							1))})),	false),
											new ActionAssignColumn(
													at[38],
													new ExprConcat(
															new ExprList(
																	new Expr[] {
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							344,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							348,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							352,
																							1))})),	false),
											new ActionAssignColumn(
													at[40],
													new ExprConcat(
															new ExprList(
																	new Expr[] {
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							237,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							267,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							271,
																							1))})),	false),
											new ActionAssignColumn(
													at[42],
													new ExprConcat(
															new ExprList(
																	new Expr[] {
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							338,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							340,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							346,
																							1))})),	false),
											new ActionAssignColumn(
													at[44],
													new ExprConcat(
															new ExprList(
																	new Expr[] {
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							233,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							235,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							239,
																							1))})),	false),
											new ActionAssignColumn(
													at[46],
													new ExprConcat(
															new ExprList(
																	new Expr[] {
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							32,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							42,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							52,
																							1))})),	false),
											new ActionAssignColumn(
													at[48],
													new ExprConcat(
															new ExprList(
																	new Expr[] {
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							34,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							44,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							54,
																							1))})),	false),
											new ActionAssignColumn(
													at[50],
													new ExprConcat(
															new ExprList(
																	new Expr[] {
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							37,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							47,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							57,
																							1))})),	false),
											new ActionAssignColumn(
													at[52],
													new ExprConcat(
															new ExprList(
																	new Expr[] {
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							39,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							49,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							59,
																							1))})),	false),
											new ActionAssignColumn(
													at[54],
													new ExprConcat(
															new ExprList(
																	new Expr[] {
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							221,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							223,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							225,
																							1))})),	false),
											new ActionAssignColumn(
													at[56],
													new ExprConcat(
															new ExprList(
																	new Expr[] {
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							111,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							113,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							115,
																							1))})),	false),
											new ActionAssignColumn(
													at[58],
													new ExprConcat(
															new ExprList(
																	new Expr[] {
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							227,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							229,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							231,
																							1))})),	false),
											new ActionAssignColumn(
													at[60],
													new ExprConcat(
															new ExprList(
																	new Expr[] {
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							288,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							290,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							292,
																							1))})),	false),
											new ActionAssignColumn(
													at[62],
													new ExprConcat(
															new ExprList(
																	new Expr[] {
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							300,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							302,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							304,
																							1))})),	false),
											new ActionAssignColumn(
													at[64],
													new ExprConcat(
															new ExprList(
																	new Expr[] {
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							308,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							310,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							312,
																							1))})),	false),
											new ActionAssignColumn(
													at[66],
													new ExprConcat(
															new ExprList(
																	new Expr[] {
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							314,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							316,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							318,
																							1))})),	false),
											new ActionAssignColumn(
													at[68],
													new ExprConcat(
															new ExprList(
																	new Expr[] {
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							320,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							322,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							324,
																							1))})),	false),
											new ActionAssignColumn(
													at[72],
													new ExprConcat(
															new ExprList(
																	new Expr[] {
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							241,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							243,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							245,
																							1))})),	false),
											new ActionAssignColumn(
													at[74],
													new ExprConcat(
															new ExprList(
																	new Expr[] {
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							354,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							356,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							358,
																							1))})),	false),
											new ActionAssignColumn(
													at[76],
													new ExprConcat(
															new ExprList(
																	new Expr[] {
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							360,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							362,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							101,
																							1))})),	false),
											new ActionAssignColumn(
													at[78],
													new ExprConcat(
															new ExprList(
																	new Expr[] {
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							103,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							105,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							107,
																							1))})),	false),
											new ActionAssignColumn(
													at[80],
													new ExprConcat(
															new ExprList(
																	new Expr[] {
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							193,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							195,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							197,
																							1))})),	false),
											new ActionAssignColumn(
													at[82],
													new ExprConcat(
															new ExprList(
																	new Expr[] {
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							253,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							255,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							257,
																							1))})),	false),
											new ActionAssignColumn(
													at[84],
													new ExprConcat(
															new ExprList(
																	new Expr[] {
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							201,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							203,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							205,
																							1))})),	false),
											new ActionAssignColumn(
													at[86],
													new ExprConcat(
															new ExprList(
																	new Expr[] {
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							261,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							263,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							265,
																							1))})),	false),
											new ActionAssignColumn(
													at[88],
													new ExprConcat(
															new ExprList(
																	new Expr[] {
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							247,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							249,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							251,
																							1))})),	false),
											new ActionAssignColumn(
													at[90],
													new ExprConcat(
															new ExprList(
																	new Expr[] {
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							330,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							332,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							334,
																							1))})),	false),
											new ActionAssignColumn(
													at[92],
													new ExprConcat(
															new ExprList(
																	new Expr[] {
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							175,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							177,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							179,
																							1))})),	false),
											new ActionAssignColumn(
													at[94],
													new ExprConcat(
															new ExprList(
																	new Expr[] {
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							181,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							183,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							185,
																							1))})),	false),
											new ActionAssignColumn(
													at[70],
													new ExprConcat(
															new ExprList(
																	new Expr[] {
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							213,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							211,
																							1)),
																			new VariableAttr(
																					new AttrRefWithIndex(
																							85,
																							209,
																							1))})),	false)}))};

			// Pairs the at[96] guard with the single-binding action array and attaches the pair to
			// at[25].
			against_.setRestriction(

					new Restriction(
							against_expr,
							against_restr));
		}

		{
			// Row k of this table lists the same three node-85 answers as the k-th column action
			// above, in the same order. That includes the first row 66, 62, 64 and the last row
			// 213, 211, 209 that feeds at[70]. There are 32 rows of 3, giving 96 numbers. Changing
			// a column's sources in one place without the other leaves the key and the copied
			// columns covering different answers.
			int[] keyAttrNos = {
					66, 62, 64,
					306, 326, 342,
					273, 275, 277,
					344, 348, 352,
					237, 267, 271,
					338, 340, 346,
					233, 235, 239,
					32, 42, 52,
					34, 44, 54,
					37, 47, 57,
					39, 49, 59,
					221, 223, 225,
					111, 113, 115,
					227, 229, 231,
					288, 290, 292,
					300, 302, 304,
					308, 310, 312,
					314, 316, 318,
					320, 322, 324,
					241, 243, 245,
					354, 356, 358,
					360, 362, 101,
					103, 105, 107,
					193, 195, 197,
					253, 255, 257,
					201, 203, 205,
					261, 263, 265,
					247, 249, 251,
					330, 332, 334,
					175, 177, 179,
					181, 183, 185,
					213, 211, 209 };

			// Each part is converted to a string before being appended, so a non-string answer
			// still contributes to the key. With 96 numbers the loop below wraps the first part in
			// 95 further additions.
			Expr keyExpr = new ExprAny2String(new VariableAttr(
					new AttrRefWithIndex(
							85,
							keyAttrNos[0],
							1)));

			// Starts at 1 because element 0 already seeded keyExpr.
			for (int k = 1; k < keyAttrNos.Length; k++)
			{
				// Each pass puts the previous expression on the left, so the string order follows
				// keyAttrNos. With three parts s0, s1, s2 the result is (s0 + s1) + s2.
				keyExpr = new ExprAddString(
						keyExpr,
						new ExprAny2String(new VariableAttr(
								new AttrRefWithIndex(
										85,
										keyAttrNos[k],
										1))));
			}

			// The finished key goes on at[96], the attribute that the at[25] guard reads.
			at[96].setExpr(

					keyExpr);
		}

		// Registers at[25] as an observer of at[96], linking the restricted attribute to the key
		// attribute its guard reads. The key expression is already set by this point.
		at[96].setObserver(at[25]);
		// at[98] takes the head of node-85 answer 219. Unlike at[100] and at[102], it gets no
		// restriction here.
		at[98].setExpr(

				new ExprHead(
						new VariableAttr(
								new AttrRefWithIndex(
										85,
										219,
										1))));
		// at[100] takes the head of node-85 answer 259. The check block that follows then attaches
		// to it.
		at[100].setExpr(

				new ExprHead(
						new VariableAttr(
								new AttrRefWithIndex(
										85,
										259,
										1))));
		{

			// Check on at[100]: its guard tests the lock state and the PnrOk result on this same
			// attribute.
			Attr against_ = at[100];

			{
				// The external function is named by string and handed to ExprExtFun together with
				// its return type and arguments.
				String func_ = "PnrOk";
				// Declared return type passed to ExprExtFun, matching the boolean the guard
				// negates.
				TypeBool ret_ = Type.typeBool;
				// First operand of the guard: whether at[100] is locked.
				Expr expr_ = new ExprIsLocked(
						new VariableAttr(
								at[100]));
				// The PnrOk argument is at[100] itself, so the call checks the same value whose
				// lock state is tested.
				Expr[] arg_ = {
						new VariableAttr(
								at[100] )};

				// Guard is "locked AND NOT PnrOk(at[100])". Case trace: locked with PnrOk false
				// makes the guard true. Locked with PnrOk true makes it false, and an unlocked
				// attribute makes it false whatever PnrOk returns.
				Expr[] against_expr = {
						new ExprAndBool(
								expr_,
								new ExprNot(
										new ExprExtFun(
												func_,
												ret_,
												arg_,
												Cache.c1.ta27)))};

				// The ExprIf condition is the constant 1. Its first action list calls the external
				// Msg function with three arguments, and the second branch holds the cached action
				// list.
				Expr[] against_restr = {
						new ExprIf(
								ValueInt.New(
										1),
								new ActionList(
										new Expr[] {
												new ExprExtFun(
														"Msg",
														Type.typeBool,
														new Expr[] {
																Cache.c1.s28,
																Cache.c1.s29,
																ValueString.valueString0},
														Cache.c1.ta30)}),new ActionList(Cache.c1.ea12))};

				// Only element 0 of against_expr is used; the array holds exactly one guard.
				against_.setRestriction(

						new Restriction(
								against_expr[0],
								against_restr));
			}

		}
		// at[102] takes the head of node-85 answer 269, and the same kind of check as on at[100]
		// is attached next.
		at[102].setExpr(

				new ExprHead(
						new VariableAttr(
								new AttrRefWithIndex(
										85,
										269,
										1))));
		{

			// Same construction as the at[100] block, with at[102] in both the lock test and the
			// PnrOk argument. Each block creates its own expression objects, so the two checks
			// share nothing but the cached arguments.
			Attr against_ = at[102];

			{
				String func_ = "PnrOk";
				TypeBool ret_ = Type.typeBool;
				// Lock state of at[102], first operand of its guard.
				Expr expr_ = new ExprIsLocked(
						new VariableAttr(
								at[102]));
				// PnrOk receives at[102], the attribute whose lock state was just tested.
				Expr[] arg_ = {
						new VariableAttr(
								at[102] )};

				// Guard is true only when at[102] is locked and PnrOk on it returns false; the
				// same case trace as for at[100] applies.
				Expr[] against_expr = {
						new ExprAndBool(
								expr_,
								new ExprNot(
										new ExprExtFun(
												func_,
												ret_,
												arg_,
												Cache.c1.ta27)))};

				// Same constant-condition ExprIf and Msg call as in the at[100] check.
				Expr[] against_restr = {
						new ExprIf(
								ValueInt.New(
										1),
								new ActionList(
										new Expr[] {
												new ExprExtFun(
														"Msg",
														Type.typeBool,
														new Expr[] {
																Cache.c1.s28,
																Cache.c1.s29,
																ValueString.valueString0},
														Cache.c1.ta30)}),new ActionList(Cache.c1.ea12))};

				// Attaches the at[102] check. This is the last restriction. After it, buildRef
				// only sets the values of the first two children, subNode[0] and subNode[1].
				against_.setRestriction(

						new Restriction(
								against_expr[0],
								against_restr));
			}

		}
		((Attr) subNode[0]).setExpr(18);
		((Attr)subNode[1]).setExpr(102);

	}

}
