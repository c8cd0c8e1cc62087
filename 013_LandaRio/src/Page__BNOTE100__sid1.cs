/*
 * Builds one page node of a form: its constructors create fourteen child nodes, and buildRef then
 * attaches expressions, restrictions and observer lists to entries 40 to 75 of the form's shared
 * attribute array. The children are built in the array-based constructor, and buildRef must come
 * after that, because it loops over subNode and indexes formRoot.attr directly. Attributes 61 and
 * 72 follow the same pattern. Each shows one of two cache-backed attributes, chosen by an indexed
 * reference, and writes edits back to that attribute.
 */
using System;
using Delf = LandaRio.Delf.Base;

using Type = LandaRio.Delf.Base.Type;
using ClassSection = LandaRio.Delf.Base.Section;                     // Section (node)
using ClassPage = LandaRio.Delf.Base.Page;                           // Page (node)
using ClassForm = LandaRio.Delf.Base.Form;
using ClassAttr = LandaRio.Delf.Base.Attr;                           // Attr (attribute)

public class Page__BNOTE100__sid1 : ClassPage {
	/// <summary>
	/// Only writes a console line, so subNode, the name and the attribute range stay unset.
	/// </summary>
	public Page__BNOTE100__sid1() {
		System.Console.WriteLine("Loading Page__BNOTE100__sid1");


	}

	/// <summary>
	/// The call is chained with null names, so the single name is wrapped into an array only after
	/// the base and array constructors have run.
	/// </summary>
	public Page__BNOTE100__sid1(
		ClassForm /* Delf.*/ formRoot,
		ClassSection /* Delf.*/ parent,
		string name,
		int nodeNo
	): this(
		formRoot,
		parent,
		(string [])null /* Delf.*/,
		nodeNo
)	{
		string [] names = new string [] /* Delf.*/ { name };
		this.name = names;
		// The range 40 to 75 matches the attribute indices that buildRef wires below.
		firstAttrNo = 40;
		lastAttrNo = 75;
	}

	/// <summary>
	/// Each child gets formRoot and this page as its parent, and the trailing integer passed to
	/// each one is its node number.
	/// </summary>
	public Page__BNOTE100__sid1(
		ClassForm /* Delf.*/ formRoot,
		ClassSection /* Delf.*/ parent,
		string [] names,
		int nodeNo
	) : base(
		formRoot,
		parent,
		names,
		nodeNo
	)
	{
		// Fourteen slots, indices 0 to 13, and every one is filled below.
		subNode = new LandaRio.Delf.Base.Section[14];
		// These two attributes hold the page's range, and buildRef sets them to 40 and 75 at its
		// end.
		subNode[0] = new ClassAttr(formRoot, this /* Delf.*/, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new ClassAttr(formRoot, this /* Delf.*/, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] = new ClassAttr(formRoot, this /* Delf.*/, "PageIsVisible", 42, Type.typeBool);
		subNode[3] = new ClassAttr(formRoot, this /* Delf.*/, "PageIsFocused", 43, Type.typeBool);
		subNode[4] = new ClassAttr(formRoot, this /* Delf.*/, "CurrField", 44, Type.typeInt);
		subNode[5] = new ClassAttr(formRoot, this /* Delf.*/, "nr", 45, /* Delf.*/TypeUserDef.tPAGENO(), 1);
		// Add the page objects
		subNode[6] = new Group__BNOTE100__sid1__VelraRo(
			formRoot,
			this /* Delf.*/,
			"VelraRo",
			46
		);

		subNode[7] = new Endless__BNOTE100__sid1__Endless1(
			formRoot,
			this /* Delf.*/,
			"Endless1",
			49
		);
		subNode[8] = new Field__StandardButton(
			formRoot,
			this /* Delf.*/,
			Cache.c1.f149 /* Delf.*/,
			56
		);
		subNode[9] = new Field__StandardAmount(
			formRoot,
			this /* Delf.*/,
			Cache.c1.f152 /* Delf.*/,
			58
		);
		subNode[10] = new Field__EngStandardString(
			formRoot,
			this /* Delf.*/,
			new string [] /* Delf.*/ { "F5", "NoteCaption", ""},
			60
			, 0);
		subNode[11] = new Field__StandardMemo(
			formRoot,
			this /* Delf.*/,
			Cache.c1.f22 /* Delf.*/,
			65
			, 0
		);
		subNode[12] = new Field__StandardBoolean(
			formRoot,
			this /* Delf.*/,
			new string [] /* Delf.*/ { "F7", "EnableEdit", ""},
			69
		);
		subNode[13] = new Field__EngStandardMemo(
			formRoot,
			this /* Delf.*/,
			Cache.c1.f147 /* Delf.*/,
			71
		);
	}

	/// <summary>
	/// The order matters: it first rebuilds the subnode hash, then runs the base wiring, then
	/// recurses into every child, and only then assigns this page's expressions.
	/// </summary>
	public override void buildRef()
	{
		ClassAttr[] attr = formRoot.attr;
		ClassSection[] node = formRoot.node;

		initSubNodeHash();
		// When buildRef_hasBeenCalled is already true, a repeated call skips the base step but
		// still redoes the children and every assignment below.
		if (!buildRef_hasBeenCalled) {
			base /* Delf.*/.buildRef();
		}
		for (int j=0; j<subNode.Length; j++) {
			subNode[j].buildRef();
		} /* for */

		attr[40 /* FirstAttrNo*/].setExpr(
			1
		);
		attr[41 /* LastAttrNo*/].setExpr(
			2
		);

		attr[42 /* PageIsVisible*/].setExpr(
			Delf.ValueNothing.valueNothing
		);
		attr[43 /* PageIsFocused*/].setExpr(
			Delf.ValueNothing.valueNothing
		);
		attr[44 /* CurrField*/].setExpr(
			Delf.ValueNothing.valueNothing
		);

		attr[45 /* nr*/].setExpr(
			1

		);

		attr[57].setExpr( // Constant
			Delf.ValueNothing.valueNothing
		);
		// Attribute 59 mirrors attribute 21.
		attr[59].setExpr( // Copying
			new Delf.VariableAttr(
				attr[21]
			)
		);
		// The value shown comes from 64 when the indexed reference (2, 41, 7, 1) is true, and from
		// 63 otherwise.
		attr[61].setExpr(
			new Delf.ExprIf(
				new Delf.VariableAttr(
					new Delf.AttrRefWithIndex(
						/* from */ 2,
						/* attribute number */ 41,
						/* what */ 7,
						Delf.ValueInt.valueInt1
					)
				),
				new Delf.VariableAttr(attr[64]),
				new Delf.VariableAttr(attr[63])
			)
		);
		// The actions run when IsEvalOn(1) holds and 61 is locked. For example, with the indexed
		// reference true and 5 entered, 64 receives 5 and then 61 is assigned 0, with the flag set
		// to true.
		attr[61].setRestriction(
			new Delf.Restriction(
				new Delf.ExprAndBool(
					new Delf.ExprExtFun(
						"IsEvalOn",
						Delf.Type.typeBool,
						new Delf.Expr[] {Delf.ValueInt.New(1)},
						Cache.c1.ta14
					),
					new Delf.ExprIsLocked(
						new Delf.VariableAttr(
							attr[61]
						)
					)
				),
				new Delf.Expr[] {
					new Delf.ExprIf(
						new Delf.VariableAttr(
							new Delf.AttrRefWithIndex(
								/* from */ 2,
								/* attribute number */ 41,
								/* what */ 7,
								Delf.ValueInt.valueInt1
							)
						),
						new Delf.ActionList(
							new Delf.Expr[] {new Delf.ActionAssign(
							attr[64],
							new Delf.VariableAttr(attr[61]),
							false
							)}
						),
						new Delf.ActionList(
							new Delf.Expr[] {new Delf.ActionAssign(
							attr[63],
							new Delf.VariableAttr(attr[61]),
							false
							)}
						)
					),
					new Delf.ActionAssign( // Set it back to zero
						attr[61],
						Delf.ValueInt.New(0),
						true
					)
				}
			)
		);

		// Both 62 and 23 are listed as observers of 61, and 62's expression below reads 61.
		attr[61].setObserver(new Delf.AttrRef[] { attr[62], attr[23] });
		// True when editing flag 70 is on or 61 is empty. Example: 70 off and 61 holding "solmeren"
		// gives false. Any other case gives true.
		attr[62].setExpr(
			new Delf.ExprNot(
				new Delf.ExprAndBool(
					new Delf.ExprNot(
						new Delf.VariableAttr(attr[70])
					),
					new Delf.ExprNotEmpty(
						new Delf.VariableAttr(attr[61])
					)
				)
			)
		);
		// Attributes 63 and 64 each list 61 as an observer, because 61's expression reads one of
		// them.
		attr[63].setExpr(Cache.c7.s3227);
		attr[63].setObserver(attr[61]);
		attr[64].setExpr(Cache.c7.s3228);
		attr[64].setObserver(attr[61]);
		// Attribute 66 starts as nothing. It lists 68 and 67 as observers, and both of their
		// expressions read 66.
		attr[66].setExpr(
			Delf.ValueNothing.valueNothing
		);

		attr[66].setObserver(new Delf.AttrRef[] { attr[68], attr[67] });
		// Same test as 62, applied to 66: the result is false only when 70 is off and 66 is not
		// empty.
		attr[67].setExpr(
			new Delf.ExprNot(
				new Delf.ExprAndBool(
					new Delf.ExprNot(
						new Delf.VariableAttr(attr[70])
					),
					new Delf.ExprNotEmpty(
						new Delf.VariableAttr(attr[66])
					)
				)
			)
		);
		// Length plus one. Example: "solmeren" gives 4.
		attr[68].setExpr(
			new Delf.ExprAddInt(
				new Delf.ExprStringLength(
					new Delf.VariableAttr(attr[66])
				),
				Delf.ValueInt.valueInt1
			)
		);
		// Attribute 70 mirrors 36. It lists 67 and 62 as observers, since both negate 70 in their
		// tests.
		attr[70].setExpr( // Copying
			new Delf.VariableAttr(
				attr[36]
			)
		);
		attr[70].setObserver(new Delf.AttrRef[] { attr[67], attr[62] });
		// This mirrors 61, using 74 and 73 in place of 64 and 63 and the same indexed reference.
		attr[72].setExpr(
			new Delf.ExprIf(
				new Delf.VariableAttr(
					new Delf.AttrRefWithIndex(
						/* from */ 2,
						/* attribute number */ 41,
						/* what */ 7,
						Delf.ValueInt.valueInt1
					)
				),
				new Delf.VariableAttr(attr[74]),
				new Delf.VariableAttr(attr[73])
			)
		);

		// This restriction has the same shape as 61's. When evaluation is on and 72 is locked, the
		// value goes to 74 or 73, and 72 is then assigned 0.
		attr[72].setRestriction(
			new Delf.Restriction(
				new Delf.ExprAndBool(
					new Delf.ExprExtFun(
						"IsEvalOn",
						Delf.Type.typeBool,
						new Delf.Expr[] {Delf.ValueInt.New(1)},
						Cache.c1.ta14
					),
					new Delf.ExprIsLocked(
						new Delf.VariableAttr(
							attr[72]
						)
					)
				),
				new Delf.Expr[] {
					new Delf.ExprIf(
						new Delf.VariableAttr(
							new Delf.AttrRefWithIndex(
								/* from */ 2,
								/* attribute number */ 41,
								/* what */ 7,
								Delf.ValueInt.valueInt1
							)
						),
						new Delf.ActionList(
							new Delf.Expr[] {new Delf.ActionAssign(
							attr[74],
							new Delf.VariableAttr(attr[72]),
							false
							)}
						),
						new Delf.ActionList(
							new Delf.Expr[] {new Delf.ActionAssign(
							attr[73],
							new Delf.VariableAttr(attr[72]),
							false
							)}
						)
					),
					new Delf.ActionAssign( // Set it back to zero
						attr[72],
						Delf.ValueInt.New(0),
						true
					)
				}
			)
		);

		// Attribute 75 is listed because its expression below reads 72.
		attr[72].setObserver(attr[75]);
		attr[73].setExpr(Cache.c7.s3229);
		attr[73].setObserver(attr[72]);
		attr[74].setExpr(Cache.c7.s3230);
		attr[74].setObserver(attr[72]);
		// The string length of 72 plus one, so "abc" gives 3 + 1 = 4.
		attr[75].setExpr(
			new Delf.ExprAddInt(
				new Delf.ExprStringLength(
					new Delf.VariableAttr(attr[72])
				),
				Delf.ValueInt.valueInt1
			)
		);

		((ClassAttr)subNode[0 //FirstAttrNo
		]).setExpr(40
		);
		((ClassAttr)subNode[1 //LastAttrNo
		]).setExpr(75
		);
	}
}
